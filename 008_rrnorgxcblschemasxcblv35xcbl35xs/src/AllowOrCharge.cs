/*
 * Wraps an AllowOrCharge XML element from the xcbl35 namespace in a typed object built on the LINQ
 * to XSD runtime. Every data property reads and writes through one AllowOrChargeType object held
 * in ContentField, so the wrapper keeps no field values of its own. Instances come from the
 * constructors, the explicit XElement cast, Load or Parse, and the Save overloads write them back
 * out. The IXMetaData members report a fixed element name, origin and type manager, and pass the
 * local element map on from the content.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class AllowOrCharge : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The typed content that holds all of this element's data. It is assigned only in
        /// SetInnerType, and every property below reads or writes through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AllowOrChargeType ContentField;

        /// <summary>
        /// Builds the typed wrapper from an existing XElement through XTypedServices and the shared
        /// LinqToXsdTypeManager; use this rather than a constructor when the XML already exists.
        /// </summary>
        public static explicit operator AllowOrCharge(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AllowOrCharge, AllowOrChargeType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from a new, empty AllowOrChargeType, which SetInnerType then names after this
        /// element.
        /// </summary>
        public AllowOrCharge() : 
                base()
        {
            this.SetInnerType(new AllowOrChargeType());
        }

        /// <summary>
        /// Wraps content supplied by the caller. SetInnerType stores whatever GetCloneIfRooted
        /// returns, which need not be the object passed in, so read Content back instead of keeping
        /// the argument.
        /// </summary>
        public AllowOrCharge(AllowOrChargeType  content) : 
                base()
        {
            this.SetInnerType(content);
        }

        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // Sets the element on the wrapper first and then on its content. Properties read
            // through ContentField, so they see the same XElement that Save writes; setting only
            // the base would leave the content on the old element.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public AllowOrChargeType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Each Coded string has a matching CodedOther string, and both pass straight to the
        /// content with no check here.
        /// </summary>
        public string IndicatorCoded
        {
            get
            {
                return this.ContentField.IndicatorCoded;
            }
            set
            {
                this.ContentField.IndicatorCoded = value;
            }
        }

        public string IndicatorCodedOther
        {
            get
            {
                return this.ContentField.IndicatorCodedOther;
            }
            set
            {
                this.ContentField.IndicatorCodedOther = value;
            }
        }

        public string BasisCoded
        {
            get
            {
                return this.ContentField.BasisCoded;
            }
            set
            {
                this.ContentField.BasisCoded = value;
            }
        }

        public string BasisCodedOther
        {
            get
            {
                return this.ContentField.BasisCodedOther;
            }
            set
            {
                this.ContentField.BasisCodedOther = value;
            }
        }

        public string MethodOfHandlingCoded
        {
            get
            {
                return this.ContentField.MethodOfHandlingCoded;
            }
            set
            {
                this.ContentField.MethodOfHandlingCoded = value;
            }
        }

        public string MethodOfHandlingCodedOther
        {
            get
            {
                return this.ContentField.MethodOfHandlingCodedOther;
            }
            set
            {
                this.ContentField.MethodOfHandlingCodedOther = value;
            }
        }

        public AllowanceOrChargeDescription AllowanceOrChargeDescription
        {
            get
            {
                return this.ContentField.AllowanceOrChargeDescription;
            }
            set
            {
                this.ContentField.AllowanceOrChargeDescription = value;
            }
        }

        public ValidityDates ValidityDates
        {
            get
            {
                return this.ContentField.ValidityDates;
            }
            set
            {
                this.ContentField.ValidityDates = value;
            }
        }

        /// <summary>
        /// Uses the range type nested inside AllowOrChargeType, unlike BasisMonetaryRange below,
        /// which is a top-level element class.
        /// </summary>
        public AllowOrChargeType.BasisQuantityRangeLocalType BasisQuantityRange
        {
            get
            {
                return this.ContentField.BasisQuantityRange;
            }
            set
            {
                this.ContentField.BasisQuantityRange = value;
            }
        }

        public BasisMonetaryRange BasisMonetaryRange
        {
            get
            {
                return this.ContentField.BasisMonetaryRange;
            }
            set
            {
                this.ContentField.BasisMonetaryRange = value;
            }
        }

        public TypeOfAllowanceOrCharge TypeOfAllowanceOrCharge
        {
            get
            {
                return this.ContentField.TypeOfAllowanceOrCharge;
            }
            set
            {
                this.ContentField.TypeOfAllowanceOrCharge = value;
            }
        }

        /// <summary>
        /// Both accessors hand the list to or from the content unchanged; this wrapper makes no
        /// copy of its own.
        /// </summary>
        public IList<Tax> Tax
        {
            get
            {
                return this.ContentField.Tax;
            }
            set
            {
                this.ContentField.Tax = value;
            }
        }

        public int SeqNo
        {
            get
            {
                return this.ContentField.SeqNo;
            }
            set
            {
                this.ContentField.SeqNo = value;
            }
        }

        /// <summary>
        /// Gets the map by casting the content to IXMetaData, so the local element types are
        /// defined by AllowOrChargeType, not here.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        /// <summary>
        /// The fixed qualified name the runtime uses for this element; changing either string
        /// changes the XML name this type reports.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("AllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload writes the Untyped element, so output reflects the element the
        /// Untyped setter last installed.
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
        /// Load and Parse call XTypedServices with the same two type arguments and the shared type
        /// manager; they differ only in where the XML text comes from.
        /// </summary>
        public static AllowOrCharge Load(string xmlFile)
        {
            return XTypedServices.Load<AllowOrCharge, AllowOrChargeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static AllowOrCharge Load(TextReader xmlFile)
        {
            return XTypedServices.Load<AllowOrCharge, AllowOrChargeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static AllowOrCharge Parse(string xml)
        {
            return XTypedServices.Parse<AllowOrCharge, AllowOrChargeType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content first and wraps the copy in a new instance, so the clone passes
        /// through SetInnerType like any newly built object.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new AllowOrCharge(((AllowOrChargeType)(this.Content.Clone())));
        }

        /// <summary>
        /// The parameter has the same name as the field, so this.ContentField is needed to reach
        /// the field.
        /// </summary>
        private void SetInnerType(AllowOrChargeType  ContentField)
        {
            this.ContentField = ((AllowOrChargeType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs after the assignment so that the name is set on the content object actually
            // stored.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
