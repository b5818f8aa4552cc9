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
    /// <para>Type name: TermsOfDelivery</para>
    /// </summary>
    public class TermsOfDelivery: XTypedElement, IXMetaData
    {
        /// <summary>
        /// Explicit conversion operator to support type inference when retrieving content from child elements or attributes.
        /// </summary>
        /// <param name="xe">The element containing the untyped XML</param>
        /// <remarks>Usage: XElement XML = parentTypedElement...&lt;Child Element&gt;.</remarks>
        public static explicit operator TermsOfDelivery(XElement xe) {
            // The typed wrapper reads and writes through the given element rather than detaching
            // it, so changes made through the result show up in the parent tree.
            return XTypedServices.ToXTypedElement<TermsOfDelivery, TermsOfDeliveryType>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TermsOfDeliveryType ContentField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TermsOfDelivery"/> class.
        /// </summary>
		public TermsOfDelivery() {
            SetInnerType(new TermsOfDeliveryType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TermsOfDelivery"/> class
        /// from the specified <see cref="TermsOfDeliveryType"/> instance. 
        /// </summary>
        /// <param name="content">An instance of <see cref="TermsOfDeliveryType"/> to create from.</param> 
        public TermsOfDelivery(TermsOfDeliveryType content) {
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
            // The wrapper and its content must always point at the same element. If only the base
            // were updated, the delegating properties below would keep reading and writing the old
            // tree while Save wrote the new one.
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
        public TermsOfDeliveryType Content {
            get { return ContentField; }
        }

        /// <summary>
        /// Gets or sets the string value of the element.
        /// </summary>
        /// <value>
        /// The string value of the element.
        /// </value>
		public string TermsOfDeliveryFunctionCoded {
			// Every property in this class only forwards to the content object and keeps no copy
			// of its own. The value stored in the XML is always the single source of truth.
			get { return ContentField.TermsOfDeliveryFunctionCoded; }
			set { ContentField.TermsOfDeliveryFunctionCoded = value; }
		}
        
        /// <summary>
        /// Gets or sets the string value of the element.
        /// </summary>
        /// <value>
        /// The string value of the element.
        /// </value>
		public string TermsOfDeliveryFunctionCodedOther {
			get { return ContentField.TermsOfDeliveryFunctionCodedOther; }
			set { ContentField.TermsOfDeliveryFunctionCodedOther = value; }
		}
        
        /// <summary>
        /// Gets or sets the string value of the element.
        /// </summary>
        /// <value>
        /// The string value of the element.
        /// </value>
		public string TransportTermsCoded {
			get { return ContentField.TransportTermsCoded; }
			set { ContentField.TransportTermsCoded = value; }
		}
        
        /// <summary>
        /// Gets or sets the string value of the element.
        /// </summary>
        /// <value>
        /// The string value of the element.
        /// </value>
		public string TransportTermsCodedOther {
			get { return ContentField.TransportTermsCodedOther; }
			set { ContentField.TransportTermsCodedOther = value; }
		}
        
        /// <summary>
        /// Gets or sets the string value of the element.
        /// </summary>
        /// <value>
        /// The string value of the element.
        /// </value>
		public string ShipmentMethodOfPaymentCoded {
			get { return ContentField.ShipmentMethodOfPaymentCoded; }
			set { ContentField.ShipmentMethodOfPaymentCoded = value; }
		}
        
        /// <summary>
        /// Gets or sets the string value of the element.
        /// </summary>
        /// <value>
        /// The string value of the element.
        /// </value>
		public string ShipmentMethodOfPaymentCodedOther {
			get { return ContentField.ShipmentMethodOfPaymentCodedOther; }
			set { ContentField.ShipmentMethodOfPaymentCodedOther = value; }
		}
        
        /// <summary>
        /// Gets or sets the child element.
        /// </summary>
        public Location Location {
			// Setting this property replaces the child element inside the content. The Location
			// object passed in belongs to this tree from then on.
			get { return ContentField.Location; }
			set { ContentField.Location = value; }
        }
        
        /// <summary>
        /// Gets or sets the string value of the element.
        /// </summary>
        /// <value>
        /// The string value of the element.
        /// </value>
		public string TermsOfDeliveryDescription {
			get { return ContentField.TermsOfDeliveryDescription; }
			set { ContentField.TermsOfDeliveryDescription = value; }
		}
        
        /// <summary>
        /// Gets or sets the string value of the element.
        /// </summary>
        /// <value>
        /// The string value of the element.
        /// </value>
		public string TransportDescription {
			get { return ContentField.TransportDescription; }
			set { ContentField.TransportDescription = value; }
		}
        
        /// <summary>
        /// Gets or sets the string value of the element.
        /// </summary>
        /// <value>
        /// The string value of the element.
        /// </value>
		public string RiskOfLossCoded {
			get { return ContentField.RiskOfLossCoded; }
			set { ContentField.RiskOfLossCoded = value; }
		}
        
        /// <summary>
        /// Gets or sets the string value of the element.
        /// </summary>
        /// <value>
        /// The string value of the element.
        /// </value>
		public string RiskOfLossCodedOther {
			get { return ContentField.RiskOfLossCodedOther; }
			set { ContentField.RiskOfLossCodedOther = value; }
		}
        
        /// <summary>
        /// Gets or sets the string value of the element.
        /// </summary>
        /// <value>
        /// The string value of the element.
        /// </value>
		public string RiskOfLossDescription {
			get { return ContentField.RiskOfLossDescription; }
			set { ContentField.RiskOfLossDescription = value; }
		}

        #region IXMetaData Members

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            // This returns the content's own map rather than building one here, so the wrapper and
            // its content always resolve child element names the same way.
            get { return ((IXMetaData)Content).LocalElementsDictionary; }
        }
       
        XTypedElement IXMetaData.Content {
            get { return Content; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Loading, parsing and the explicit conversion match elements on this exact local name
            // and namespace. A document whose root uses another namespace or a different spelling
            // is not treated as this type.
            get { return XName.Get("TermsOfDelivery", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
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
        	 // This writes the element currently held in Untyped. That includes any replacement
        	 // assigned through the setter above.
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
        /// Loads a new instance of <see cref="TermsOfDelivery"/> from the supplied file.
        /// </summary>
        /// <param name="xmlFile">The path of the XML file from which to load.</param>
        /// <returns>A new instance of <see cref="TermsOfDelivery"/> .</returns>
        public static TermsOfDelivery Load(string xmlFile) {
            // This static entry point builds a new wrapper and leaves no existing instance
            // changed. Both the file and reader overloads go through the same type manager as the
            // conversion operator.
            return XTypedServices.Load<TermsOfDelivery, TermsOfDeliveryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Loads a new instance of <see cref="TermsOfDelivery"/> from the supplied TextReader.
        /// </summary>
        /// <param name="xmlFile">The TextReader from which to load the XML.</param>
        /// <returns>A new instance of <see cref="TermsOfDelivery"/> .</returns>
        public static TermsOfDelivery Load(TextReader xmlFile) {
            return XTypedServices.Load<TermsOfDelivery, TermsOfDeliveryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads a new instance of <see cref="TermsOfDelivery"/> from the supplied string.
        /// </summary>
        /// <param name="xml">The string from which to load the XML.</param>
        /// <returns>A new instance of <see cref="TermsOfDelivery"/> .</returns>
        public static TermsOfDelivery Parse(string xml) {
            return XTypedServices.Parse<TermsOfDelivery, TermsOfDeliveryType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion
 
        /// <summary>
        /// Gets a copy of the underlying <see cref="TermsOfDeliveryType"/> instance that contains the current content of the <see cref="TermsOfDelivery"/> instance.
        /// </summary>
        /// <returns>A copy of the underlying <see cref="TermsOfDeliveryType"/> instance that contains the current content of the <see cref="TermsOfDelivery"/> instance.</returns>
        public override XTypedElement Clone() {
            // The content is copied before it is wrapped, so the new wrapper shares no XML nodes
            // with this one. Edits to the clone never reach the original document.
            return new TermsOfDelivery((TermsOfDeliveryType) Content.Clone());
        }

		private void SetInnerType(TermsOfDeliveryType ContentField) {
			// If the supplied content already sits under a parent element, a copy is stored here
			// instead of the instance passed in. A caller who keeps editing their own instance
			// after construction should not assume those edits reach this wrapper; read back
			// through Content instead.
			this.ContentField = (TermsOfDeliveryType) XTypedServices.GetCloneIfRooted(ContentField);
			// This runs after the field is assigned so that the name is applied to the instance
			// actually kept. Swapping the two lines would name a content object that may then be
			// discarded.
			XTypedServices.SetName(this, this.ContentField);
		}
		
        #region IXMetaData Members
        ContentModelEntity IXMetaData.GetContentModel() {
            // Child order and cardinality are left to the content type; the wrapper itself adds no
            // rules of its own.
            return ContentModelEntity.Default;
        }
        #endregion
 	}
}
