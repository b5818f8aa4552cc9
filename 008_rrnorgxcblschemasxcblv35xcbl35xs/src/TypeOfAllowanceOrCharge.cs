/*
 * Presents the global TypeOfAllowanceOrCharge element as a thin shell around a
 * TypeOfAllowanceOrChargeType object that carries its children. It also offers load, parse and
 * save entry points. Each constructor ends in SetInnerType, which sets ContentField before
 * anything else can reach it. Requests for child metadata go to the content object, while the
 * element name and the Element origin are answered here.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Global TypeOfAllowanceOrCharge element; its children live in a TypeOfAllowanceOrChargeType content object that shares the same XElement.
    /// </summary>
    public class TypeOfAllowanceOrCharge : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The content object behind Content. SetInnerType is the only place it is replaced, and
        /// the Untyped setter keeps it on the wrapper's element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TypeOfAllowanceOrChargeType ContentField;
        
        public static explicit operator TypeOfAllowanceOrCharge(XElement xe)
        {
            // The library gets both types so it can create the shell and its content for the
            // element being converted.
            return XTypedServices.ToXTypedElement<TypeOfAllowanceOrCharge, TypeOfAllowanceOrChargeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public TypeOfAllowanceOrCharge()
        {
            // Starts with a new content object, so Content is never unset after construction.
            this.SetInnerType(new TypeOfAllowanceOrChargeType());
        }
        
        public TypeOfAllowanceOrCharge(TypeOfAllowanceOrChargeType content)
        {
            // The given object is not necessarily the one stored; see SetInnerType.
            this.SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Keeps wrapper and content on one element. Without this line, property writes
                // through Content would go to the old element and be missing from Save's output.
                this.ContentField.Untyped = value;
            }
        }
        
        public TypeOfAllowanceOrChargeType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Forwards to the content type, which owns the child-name dictionary.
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
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TypeOfAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element marks this as a standalone top-level element, in contrast to the
                // Fragment origin of the content type classes.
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
        
        public void Save(string xmlFile)
        {
            // Saves the wrapper's element, which is the element the content object also works on.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static TypeOfAllowanceOrCharge Load(string xmlFile)
        {
            return XTypedServices.Load<TypeOfAllowanceOrCharge, TypeOfAllowanceOrChargeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static TypeOfAllowanceOrCharge Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<TypeOfAllowanceOrCharge, TypeOfAllowanceOrChargeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static TypeOfAllowanceOrCharge Parse(string xml)
        {
            // Parses the XML text into the shell and its content in one step.
            return XTypedServices.Parse<TypeOfAllowanceOrCharge, TypeOfAllowanceOrChargeType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Copies the content first and then builds a new shell from the copy, giving the clone
            // its own pair of objects.
            return new TypeOfAllowanceOrCharge(((TypeOfAllowanceOrChargeType)(this.Content.Clone())));
        }
        
        private void SetInnerType(TypeOfAllowanceOrChargeType ContentField)
        {
            // Keeps the result of GetCloneIfRooted, which may differ from the argument. The stored
            // object is the one Content returns.
            this.ContentField = ((TypeOfAllowanceOrChargeType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Comes after the assignment so SetName works on the stored content object.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns only the default entity here, because the content type holds the actual
            // model.
            return ContentModelEntity.Default;
        }
    }
}
