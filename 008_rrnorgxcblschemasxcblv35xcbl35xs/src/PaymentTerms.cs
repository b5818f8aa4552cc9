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
    /// <para>Type name: PaymentTerms</para>
    /// </summary>
    public class PaymentTerms: XTypedElement, IXMetaData
    {
        /// <summary>
        /// Explicit conversion operator to support type inference when retrieving content from child elements or attributes.
        /// </summary>
        /// <param name="xe">The element containing the untyped XML</param>
        /// <remarks>Usage: XElement XML = parentTypedElement...&lt;Child Element&gt;.</remarks>
        public static explicit operator PaymentTerms(XElement xe) {
            // The wrapper works directly on the given element, so changes appear in the enclosing
            // document.
            return XTypedServices.ToXTypedElement<PaymentTerms, PaymentTermsType>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PaymentTermsType ContentField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentTerms"/> class.
        /// </summary>
		public PaymentTerms() {
            SetInnerType(new PaymentTermsType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentTerms"/> class
        /// from the specified <see cref="PaymentTermsType"/> instance. 
        /// </summary>
        /// <param name="content">An instance of <see cref="PaymentTermsType"/> to create from.</param> 
        public PaymentTerms(PaymentTermsType content) {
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
            // The base element and the content's element are updated together. The PaymentTerm and
            // Discounts lists read from the content, and Save reads from the base, so both must
            // see the same tree.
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
        public PaymentTermsType Content {
            get { return ContentField; }
        }

        /// <summary>
        /// Gets the specified child elements.
        /// </summary>
		public IList<PaymentTerm> PaymentTerm {
			// This is a live list over the child elements. Mutating it edits the XML, and setting
			// it replaces every existing child of this kind.
			get { return ContentField.PaymentTerm; }
			set { ContentField.PaymentTerm = value; }
		}
        
        /// <summary>
        /// Gets the specified child elements.
        /// </summary>
		public IList<Discounts> Discounts {
			// This list is live and replaceable in the same way as PaymentTerm.
			get { return ContentField.Discounts; }
			set { ContentField.Discounts = value; }
		}
        
        /// <summary>
        /// Gets or sets the string value of the element.
        /// </summary>
        /// <value>
        /// The string value of the element.
        /// </value>
		public string PaymentTermsNote {
			// A null value here maps to the element being absent in the content.
			get { return ContentField.PaymentTermsNote; }
			set { ContentField.PaymentTermsNote = value; }
		}

        #region IXMetaData Members

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return ((IXMetaData)Content).LocalElementsDictionary; }
        }
       
        XTypedElement IXMetaData.Content {
            get { return Content; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Element matching uses both this name and the namespace. The name is the same as the
            // parent collection's item type, so the two classes are told apart only by type and
            // not by text.
            get { return XName.Get("PaymentTerms", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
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
        	 // This writes the element currently held in Untyped.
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
        /// Loads a new instance of <see cref="PaymentTerms"/> from the supplied file.
        /// </summary>
        /// <param name="xmlFile">The path of the XML file from which to load.</param>
        /// <returns>A new instance of <see cref="PaymentTerms"/> .</returns>
        public static PaymentTerms Load(string xmlFile) {
            return XTypedServices.Load<PaymentTerms, PaymentTermsType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Loads a new instance of <see cref="PaymentTerms"/> from the supplied TextReader.
        /// </summary>
        /// <param name="xmlFile">The TextReader from which to load the XML.</param>
        /// <returns>A new instance of <see cref="PaymentTerms"/> .</returns>
        public static PaymentTerms Load(TextReader xmlFile) {
            return XTypedServices.Load<PaymentTerms, PaymentTermsType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads a new instance of <see cref="PaymentTerms"/> from the supplied string.
        /// </summary>
        /// <param name="xml">The string from which to load the XML.</param>
        /// <returns>A new instance of <see cref="PaymentTerms"/> .</returns>
        public static PaymentTerms Parse(string xml) {
            return XTypedServices.Parse<PaymentTerms, PaymentTermsType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion
 
        /// <summary>
        /// Gets a copy of the underlying <see cref="PaymentTermsType"/> instance that contains the current content of the <see cref="PaymentTerms"/> instance.
        /// </summary>
        /// <returns>A copy of the underlying <see cref="PaymentTermsType"/> instance that contains the current content of the <see cref="PaymentTerms"/> instance.</returns>
        public override XTypedElement Clone() {
            // The deep copy happens before wrapping, so the clone and the original never share
            // nodes.
            return new PaymentTerms((PaymentTermsType) Content.Clone());
        }

		private void SetInnerType(PaymentTermsType ContentField) {
			// A rooted argument is cloned here, so the constructor may not keep the exact instance
			// it was given.
			this.ContentField = (PaymentTermsType) XTypedServices.GetCloneIfRooted(ContentField);
			// This must run after the field is set so that the instance actually kept is the one
			// that gets named.
			XTypedServices.SetName(this, this.ContentField);
		}
		
        #region IXMetaData Members
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        #endregion
 	}
}
