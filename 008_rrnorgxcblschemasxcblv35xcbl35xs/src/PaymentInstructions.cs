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
    /// <para>Type name: PaymentInstructions</para>
    /// </summary>
    public class PaymentInstructions: XTypedElement, IXMetaData
    {
        /// <summary>
        /// Explicit conversion operator to support type inference when retrieving content from child elements or attributes.
        /// </summary>
        /// <param name="xe">The element containing the untyped XML</param>
        /// <remarks>Usage: XElement XML = parentTypedElement...&lt;Child Element&gt;.</remarks>
        public static explicit operator PaymentInstructions(XElement xe) {
            // The resulting wrapper edits the given element in place rather than a detached copy.
            return XTypedServices.ToXTypedElement<PaymentInstructions, PaymentInstructionsType>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PaymentInstructionsType ContentField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentInstructions"/> class.
        /// </summary>
		public PaymentInstructions() {
            SetInnerType(new PaymentInstructionsType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentInstructions"/> class
        /// from the specified <see cref="PaymentInstructionsType"/> instance. 
        /// </summary>
        /// <param name="content">An instance of <see cref="PaymentInstructionsType"/> to create from.</param> 
        public PaymentInstructions(PaymentInstructionsType content) {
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
            // Untyped is assigned to both the base and the content so the two views stay on one
            // element. Otherwise the child lists would go on editing a stale tree.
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
        public PaymentInstructionsType Content {
            get { return ContentField; }
        }

        /// <summary>
        /// Gets the specified child elements.
        /// </summary>
		public IList<PaymentTerms> PaymentTerms {
			// The returned list is a live view over the child elements, so adding or removing
			// items changes the XML directly. Assigning a new list replaces the existing children
			// of this kind.
			get { return ContentField.PaymentTerms; }
			set { ContentField.PaymentTerms = value; }
		}
        
        /// <summary>
        /// Gets the specified child elements.
        /// </summary>
		public IList<PaymentMethod> PaymentMethod {
			// This list is live in the same way as PaymentTerms. Items in it keep their list order
			// when they are written out.
			get { return ContentField.PaymentMethod; }
			set { ContentField.PaymentMethod = value; }
		}

        #region IXMetaData Members

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            // This delegates to the content so that child name resolution has one definition.
            get { return ((IXMetaData)Content).LocalElementsDictionary; }
        }
       
        XTypedElement IXMetaData.Content {
            get { return Content; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Loading and conversion recognise the element only by this local name and namespace
            // together.
            get { return XName.Get("PaymentInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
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
        	 // This saves whatever element Untyped currently refers to.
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
        /// Loads a new instance of <see cref="PaymentInstructions"/> from the supplied file.
        /// </summary>
        /// <param name="xmlFile">The path of the XML file from which to load.</param>
        /// <returns>A new instance of <see cref="PaymentInstructions"/> .</returns>
        public static PaymentInstructions Load(string xmlFile) {
            return XTypedServices.Load<PaymentInstructions, PaymentInstructionsType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Loads a new instance of <see cref="PaymentInstructions"/> from the supplied TextReader.
        /// </summary>
        /// <param name="xmlFile">The TextReader from which to load the XML.</param>
        /// <returns>A new instance of <see cref="PaymentInstructions"/> .</returns>
        public static PaymentInstructions Load(TextReader xmlFile) {
            return XTypedServices.Load<PaymentInstructions, PaymentInstructionsType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads a new instance of <see cref="PaymentInstructions"/> from the supplied string.
        /// </summary>
        /// <param name="xml">The string from which to load the XML.</param>
        /// <returns>A new instance of <see cref="PaymentInstructions"/> .</returns>
        public static PaymentInstructions Parse(string xml) {
            return XTypedServices.Parse<PaymentInstructions, PaymentInstructionsType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion
 
        /// <summary>
        /// Gets a copy of the underlying <see cref="PaymentInstructionsType"/> instance that contains the current content of the <see cref="PaymentInstructions"/> instance.
        /// </summary>
        /// <returns>A copy of the underlying <see cref="PaymentInstructionsType"/> instance that contains the current content of the <see cref="PaymentInstructions"/> instance.</returns>
        public override XTypedElement Clone() {
            // The content is copied first, so the new wrapper shares no XML nodes with the
            // original.
            return new PaymentInstructions((PaymentInstructionsType) Content.Clone());
        }

		private void SetInnerType(PaymentInstructionsType ContentField) {
			// Content that already has a parent is copied rather than moved. Edits made afterwards
			// to the caller's original instance are not reflected here.
			this.ContentField = (PaymentInstructionsType) XTypedServices.GetCloneIfRooted(ContentField);
			// The name must be set on the stored instance, which can differ from the argument, so
			// this line has to run after the assignment.
			XTypedServices.SetName(this, this.ContentField);
		}
		
        #region IXMetaData Members
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        #endregion
 	}
}
