/*
 * Wraps the ConditionsOfSale element as a typed LINQ to XSD object, with all element data held in
 * a ConditionsOfSaleType content object. A new wrapper gets its content through SetInnerType, and
 * from then on the SalesRequirement list and the three sales-action strings are plain
 * pass-throughs to that content. The wrapper and its content share one XElement, kept in step by
 * the Untyped setter. As a result, the Save, Load and Parse shortcuts and the explicit cast all
 * work on the same tree the accessors change. The IXMetaData members describe the element to the
 * LINQ to XSD runtime.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Xml.Linq;
    using System.IO;
    using System.Xml;
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35;
    
    
    /// <summary>
    ///<para>Name: ConditionsOfSale</para>
    ///<para>Namespace URI: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd</para>
    ///</summary>
    public class ConditionsOfSale : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Single owner of the element's data. It is replaced only by SetInnerType, and every
        /// property below dereferences it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ConditionsOfSaleType ContentField;
        
        /// <summary>
        /// Converts an XElement already in memory into this wrapper, using the shared type manager
        /// to pair it with ConditionsOfSaleType content.
        /// </summary>
        public static explicit operator ConditionsOfSale(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ConditionsOfSale, ConditionsOfSaleType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Delegates to the content constructor with a new ConditionsOfSaleType, so both
        /// construction paths end in SetInnerType.
        /// </summary>
        public ConditionsOfSale() : 
                this(new ConditionsOfSaleType())
        {
        }
        
        public ConditionsOfSale(ConditionsOfSaleType content)
        {
            SetInnerType(content);
        }

        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // Order matters here: the base takes the new element first, then the content is
            // pointed at the same one. Without the second step the sales properties would keep
            // editing the previous element.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public ConditionsOfSaleType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        #region Content accessors
        /// <summary>
        /// Returns whatever list the content exposes, so edits to it go through the content. The
        /// setter hands a whole replacement list to the content.
        /// </summary>
        public System.Collections.Generic.IList<SalesRequirement> SalesRequirement
        {
            get
            {
                return this.ContentField.SalesRequirement;
            }
            set
            {
                this.ContentField.SalesRequirement = value;
            }
        }
        
        /// <summary>
        /// This property and the two after it only forward their string to ContentField and add no
        /// checks of their own.
        /// </summary>
        public string SalesActionCoded
        {
            get
            {
                return this.ContentField.SalesActionCoded;
            }
            set
            {
                this.ContentField.SalesActionCoded = value;
            }
        }
        
        public string SalesActionCodedOther
        {
            get
            {
                return this.ContentField.SalesActionCodedOther;
            }
            set
            {
                this.ContentField.SalesActionCodedOther = value;
            }
        }
        
        public string SalesActionValue
        {
            get
            {
                return this.ContentField.SalesActionValue;
            }
            set
            {
                this.ContentField.SalesActionValue = value;
            }
        }
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// Forwards to the content, because the local child elements belong to ConditionsOfSaleType
        /// rather than to the wrapper.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>
            Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }

        /// <summary>
        /// Fixed element name and namespace the runtime uses to recognise this wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ConditionsOfSale", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Shortcuts
        /// <summary>
        /// All three Save overloads write Untyped, the element shared with the content, so pending
        /// accessor edits are included.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }


        /// <summary>
        /// Loads from a file path; the reader overload and Parse build the same wrapper from other
        /// sources, each through the shared type manager.
        /// </summary>
        public static ConditionsOfSale Load(string xmlFile)
        {
            return XTypedServices.Load<ConditionsOfSale, ConditionsOfSaleType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ConditionsOfSale Load(TextReader xmlFile)
        {
            return XTypedServices.Load<ConditionsOfSale, ConditionsOfSaleType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ConditionsOfSale Parse(string xml)
        {
            return XTypedServices.Parse<ConditionsOfSale, ConditionsOfSaleType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion
        /// <summary>
        /// The copy wraps a clone of the content, so it does not reuse this wrapper's content
        /// object.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new ConditionsOfSale((ConditionsOfSaleType)Content.Clone());
        }

        /// <summary>
        /// The stored content may be a clone if GetCloneIfRooted decides one is needed, so the
        /// object passed in is not always the one kept. SetName then renames the content's element
        /// to this wrapper's schema name.
        /// </summary>
        private void SetInnerType(ConditionsOfSaleType ContentField)
        {
            this.ContentField = (ConditionsOfSaleType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// No content model of its own; the content type defines the children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
