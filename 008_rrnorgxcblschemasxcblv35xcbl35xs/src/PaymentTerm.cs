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
    /// <para>Type name: PaymentTerm</para>
    /// </summary>
    public class PaymentTerm: XTypedElement, IXMetaData
    {
        /// <summary>
        /// Explicit conversion operator to support type inference when retrieving content from child elements or attributes.
        /// </summary>
        /// <param name="xe">The element containing the untyped XML</param>
        /// <remarks>Usage: XElement XML = parentTypedElement...&lt;Child Element&gt;.</remarks>
        public static explicit operator PaymentTerm(XElement xe) {
            // The wrapper edits the supplied element in place.
            return XTypedServices.ToXTypedElement<PaymentTerm, PaymentTermType>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PaymentTermType ContentField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentTerm"/> class.
        /// </summary>
		public PaymentTerm() {
            SetInnerType(new PaymentTermType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentTerm"/> class
        /// from the specified <see cref="PaymentTermType"/> instance. 
        /// </summary>
        /// <param name="content">An instance of <see cref="PaymentTermType"/> to create from.</param> 
        public PaymentTerm(PaymentTermType content) {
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
            // Both references are set together so the typed properties and Save act on one
            // element. Setting only the base would leave PaymentTermValue and the others reading
            // the old node.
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
        public PaymentTermType Content {
            get { return ContentField; }
        }

        /// <summary>
        /// Gets or sets the string value of the element.
        /// </summary>
        /// <value>
        /// The string value of the element.
        /// </value>
		public string PaymentTermCoded {
			// The coded and "Other" string pairs are independent properties. Setting one never
			// clears or fills the other.
			get { return ContentField.PaymentTermCoded; }
			set { ContentField.PaymentTermCoded = value; }
		}
        
        /// <summary>
        /// Gets or sets the string value of the element.
        /// </summary>
        /// <value>
        /// The string value of the element.
        /// </value>
		public string PaymentTermCodedOther {
			get { return ContentField.PaymentTermCodedOther; }
			set { ContentField.PaymentTermCodedOther = value; }
		}
        
        /// <summary>
        /// Gets or sets the value of the element.
        /// </summary>
        /// <value>
        /// The value of the element.
        /// </value>
		public int? PaymentTermValue {
			// A null value stands for the element being absent, which is different from zero. For
			// example, a term value of 0 is still written out, while null writes nothing.
			get { return ContentField.PaymentTermValue; }
			set { ContentField.PaymentTermValue = value; }
		}
        
        /// <summary>
        /// Gets or sets the value of the element.
        /// </summary>
        /// <value>
        /// The value of the element.
        /// </value>
		public PaymentTermType.PaymentTermDetailsLocalType PaymentTermDetails {
			// This returns the nested local type from the content. Assigning it replaces the
			// details child within this element.
			get { return ContentField.PaymentTermDetails; }
			set { ContentField.PaymentTermDetails = value; }
		}

        #region IXMetaData Members

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            // This delegates so that name resolution for children has one definition.
            get { return ((IXMetaData)Content).LocalElementsDictionary; }
        }
       
        XTypedElement IXMetaData.Content {
            get { return Content; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Element matching uses this exact name plus the namespace. Differing only by the
            // trailing "s" from PaymentTerms, a typo here would map elements to the wrong wrapper.
            get { return XName.Get("PaymentTerm", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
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
        	 // This saves the element that Untyped currently refers to.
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
        /// Loads a new instance of <see cref="PaymentTerm"/> from the supplied file.
        /// </summary>
        /// <param name="xmlFile">The path of the XML file from which to load.</param>
        /// <returns>A new instance of <see cref="PaymentTerm"/> .</returns>
        public static PaymentTerm Load(string xmlFile) {
            return XTypedServices.Load<PaymentTerm, PaymentTermType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Loads a new instance of <see cref="PaymentTerm"/> from the supplied TextReader.
        /// </summary>
        /// <param name="xmlFile">The TextReader from which to load the XML.</param>
        /// <returns>A new instance of <see cref="PaymentTerm"/> .</returns>
        public static PaymentTerm Load(TextReader xmlFile) {
            return XTypedServices.Load<PaymentTerm, PaymentTermType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads a new instance of <see cref="PaymentTerm"/> from the supplied string.
        /// </summary>
        /// <param name="xml">The string from which to load the XML.</param>
        /// <returns>A new instance of <see cref="PaymentTerm"/> .</returns>
        public static PaymentTerm Parse(string xml) {
            return XTypedServices.Parse<PaymentTerm, PaymentTermType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion
 
        /// <summary>
        /// Gets a copy of the underlying <see cref="PaymentTermType"/> instance that contains the current content of the <see cref="PaymentTerm"/> instance.
        /// </summary>
        /// <returns>A copy of the underlying <see cref="PaymentTermType"/> instance that contains the current content of the <see cref="PaymentTerm"/> instance.</returns>
        public override XTypedElement Clone() {
            // The content is copied before wrapping, so the clone shares no nodes with this
            // instance.
            return new PaymentTerm((PaymentTermType) Content.Clone());
        }

		private void SetInnerType(PaymentTermType ContentField) {
			// A content object that already has a parent is replaced by a copy. Later changes to
			// the caller's instance are not seen by this wrapper.
			this.ContentField = (PaymentTermType) XTypedServices.GetCloneIfRooted(ContentField);
			// This runs after the assignment so the name lands on the stored instance, not on a
			// discarded argument.
			XTypedServices.SetName(this, this.ContentField);
		}
		
        #region IXMetaData Members
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        #endregion
 	}
}
