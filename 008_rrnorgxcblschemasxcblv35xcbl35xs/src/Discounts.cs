using System;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml;
using System.IO;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Linq;
using Xml.Schema.Linq;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    /// <summary>
    /// <para>Type name: Discounts</para>
    /// </summary>
    public class Discounts: XTypedElement, IXMetaData
    {
        /// <summary>
        /// Explicit conversion operator to support type inference when retrieving content from child elements or attributes.
        /// </summary>
        /// <param name="xe">The element containing the untyped XML</param>
        /// <remarks>Usage: XElement XML = parentTypedElement...&lt;Child Element&gt;.</remarks>
        public static explicit operator Discounts(XElement xe) {
            // The result edits the supplied element in place.
            return XTypedServices.ToXTypedElement<Discounts, DiscountsType>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DiscountsType ContentField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Discounts"/> class.
        /// </summary>
		public Discounts() {
            SetInnerType(new DiscountsType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Discounts"/> class
        /// from the specified <see cref="DiscountsType"/> instance. 
        /// </summary>
        /// <param name="content">An instance of <see cref="DiscountsType"/> to create from.</param> 
        public Discounts(DiscountsType content) {
            SetInnerType(content);
        }
        
        /// <summary>
        /// Provides access to the base element.
        /// </summary>
        /// <value>
        /// The base element.
        /// </value>
        public override XElement Untyped {
			get { return base.Untyped; }
            // The base and content elements are updated together. Every discount property below
            // reads through the content, and Save reads through the base.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
 
        /// <summary>
        /// Provides access to the top-level element in the tree.
        /// </summary>
        /// <value>
        /// The top-level element.
        /// </value>
        public DiscountsType Content {
            get { return ContentField; }
        }

        /// <summary>
        /// Gets or sets the value of the element.
        /// </summary>
        /// <value>
        /// The value of the element.
        /// </value>
		public decimal? DiscountPercent {
			// A null value means the element is absent. The percent is a decimal, so values such
			// as 2.5 round-trip without binary rounding.
			get { return ContentField.DiscountPercent; }
			set { ContentField.DiscountPercent = value; }
		}
        
        /// <summary>
        /// Gets or sets the value of the element.
        /// </summary>
        /// <value>
        /// The value of the element.
        /// </value>
		public DiscountsType.DiscountAmountLocalType DiscountAmount {
			// This is the nested local type from the content. Assigning it replaces the amount
			// child.
			get { return ContentField.DiscountAmount; }
			set { ContentField.DiscountAmount = value; }
		}
        
        /// <summary>
        /// Gets or sets the value of the element.
        /// </summary>
        /// <value>
        /// The value of the element.
        /// </value>
		public int? DiscountDaysDue {
			// Day counts are nullable ints, and null omits the element rather than writing 0. For
			// example, DiscountDaysDue 10 with NetDaysDue 30 keeps both values independent;
			// nothing here checks that the discount days do not exceed the net days.
			get { return ContentField.DiscountDaysDue; }
			set { ContentField.DiscountDaysDue = value; }
		}
        
        /// <summary>
        /// Gets or sets the string value of the element.
        /// </summary>
        /// <value>
        /// The string value of the element.
        /// </value>
		public string DiscountDueDate {
			// Due dates are held as plain strings, so no date parsing or format check happens in
			// this wrapper.
			get { return ContentField.DiscountDueDate; }
			set { ContentField.DiscountDueDate = value; }
		}
        
        /// <summary>
        /// Gets or sets the value of the element.
        /// </summary>
        /// <value>
        /// The value of the element.
        /// </value>
		public int? DiscountDayOfMonth {
			// This is stored as given, with no range check against calendar days in this class.
			get { return ContentField.DiscountDayOfMonth; }
			set { ContentField.DiscountDayOfMonth = value; }
		}
        
        /// <summary>
        /// Gets or sets the string value of the element.
        /// </summary>
        /// <value>
        /// The string value of the element.
        /// </value>
		public string DiscountDateTimeRefCoded {
			// The coded and "Other" values are separate properties. Setting one does not alter the
			// other.
			get { return ContentField.DiscountDateTimeRefCoded; }
			set { ContentField.DiscountDateTimeRefCoded = value; }
		}
        
        /// <summary>
        /// Gets or sets the string value of the element.
        /// </summary>
        /// <value>
        /// The string value of the element.
        /// </value>
		public string DiscountDateTimeRefCodedOther {
			get { return ContentField.DiscountDateTimeRefCodedOther; }
			set { ContentField.DiscountDateTimeRefCodedOther = value; }
		}
        
        /// <summary>
        /// Gets or sets the value of the element.
        /// </summary>
        /// <value>
        /// The value of the element.
        /// </value>
		public int? NetDaysDue {
			// Null omits the element. No relation to the discount fields is enforced here.
			get { return ContentField.NetDaysDue; }
			set { ContentField.NetDaysDue = value; }
		}
        
        /// <summary>
        /// Gets or sets the string value of the element.
        /// </summary>
        /// <value>
        /// The string value of the element.
        /// </value>
		public string NetDueDate {
			// This is stored as a raw string, with no date validation in this wrapper.
			get { return ContentField.NetDueDate; }
			set { ContentField.NetDueDate = value; }
		}
        
        /// <summary>
        /// Gets or sets the string value of the element.
        /// </summary>
        /// <value>
        /// The string value of the element.
        /// </value>
		public string NetDateTimeRefCoded {
			get { return ContentField.NetDateTimeRefCoded; }
			set { ContentField.NetDateTimeRefCoded = value; }
		}
        
        /// <summary>
        /// Gets or sets the string value of the element.
        /// </summary>
        /// <value>
        /// The string value of the element.
        /// </value>
		public string NetDateTimeRefCodedOther {
			get { return ContentField.NetDateTimeRefCodedOther; }
			set { ContentField.NetDateTimeRefCodedOther = value; }
		}

        #region IXMetaData Members

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            // This delegates to the content's own map so child names resolve in one place.
            get { return ((IXMetaData)Content).LocalElementsDictionary; }
        }
       
        XTypedElement IXMetaData.Content {
            get { return Content; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Loading and conversion match only this name in this namespace.
            get { return XName.Get("Discounts", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        #endregion
 
        #region IO
        /// <overloads>Saves the XML content of this element to the supplied file path, TextWriter, or XmlWriter.</overloads>
        /// <summary>
        /// Saves the XML content of this element to the supplied file path.
        /// </summary>
        /// <param name="xmlFile">The file to which to write the XML.</param>
        public void Save(string xmlFile) {
        	 // This saves the element currently held in Untyped.
        	 XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>
        /// Saves the XML content of this element to the supplied TextWriter.
        /// </summary>
        /// <param name="tw">The TextWriter to which to write the XML.</param>
        public void Save(TextWriter tw) {
        	XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Saves the XML content of this element to the supplied XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">The <see cref="System.Xml.XmlWriter"/> to which to write the XML.</param>
        public void Save(XmlWriter xmlWriter) {
        	XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Loads a new instance of <see cref="Discounts"/> from the supplied file.
        /// </summary>
        /// <param name="xmlFile">The path of the XML file from which to load.</param>
        /// <returns>A new instance of <see cref="Discounts"/> .</returns>
        public static Discounts Load(string xmlFile) {
            return XTypedServices.Load<Discounts, DiscountsType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Loads a new instance of <see cref="Discounts"/> from the supplied TextReader.
        /// </summary>
        /// <param name="xmlFile">The TextReader from which to load the XML.</param>
        /// <returns>A new instance of <see cref="Discounts"/> .</returns>
        public static Discounts Load(TextReader xmlFile) {
            return XTypedServices.Load<Discounts, DiscountsType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads a new instance of <see cref="Discounts"/> from the supplied string.
        /// </summary>
        /// <param name="xml">The string from which to load the XML.</param>
        /// <returns>A new instance of <see cref="Discounts"/> .</returns>
        public static Discounts Parse(string xml) {
            return XTypedServices.Parse<Discounts, DiscountsType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion
 
        /// <summary>
        /// Gets a copy of the underlying <see cref="DiscountsType"/> instance that contains the current content of the <see cref="Discounts"/> instance.
        /// </summary>
        /// <returns>A copy of the underlying <see cref="DiscountsType"/> instance that contains the current content of the <see cref="Discounts"/> instance.</returns>
        public override XTypedElement Clone() {
            // The content is deep copied before wrapping, so the clone is independent of the
            // original tree.
            return new Discounts((DiscountsType) Content.Clone());
        }

		private void SetInnerType(DiscountsType ContentField) {
			// Rooted content is copied rather than adopted, so the constructor may store an
			// instance other than its argument.
			this.ContentField = (DiscountsType) XTypedServices.GetCloneIfRooted(ContentField);
			// This must follow the assignment so the instance that is kept gets its name.
			XTypedServices.SetName(this, this.ContentField);
		}
		
        #region IXMetaData Members
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        #endregion
 	}
}
