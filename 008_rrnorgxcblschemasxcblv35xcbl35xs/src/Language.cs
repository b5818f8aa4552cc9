/*
 * Wraps the global Language element in a typed object whose child data sits in a LanguageType
 * content object. Both objects are bound to one XElement. The constructors go through
 * SetInnerType, and the Untyped setter rebinds the wrapper and its content together. The static
 * Load and Parse methods build the pair from a file, a reader or a string, and Save writes the
 * shared element out. The IXMetaData members report element-level metadata and pass the child-name
 * lookup on to the content.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Global Language element; its children live in a LanguageType content object that shares the same XElement.
    /// </summary>
    public class Language : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Content object that reads and writes the children. It is assigned only in SetInnerType,
        /// so it is set once either constructor has run.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LanguageType ContentField;
        
        /// <summary>
        /// Turns an existing XElement into a Language wrapper with LanguageType content, using the
        /// shared type manager instance.
        /// </summary>
        public static explicit operator Language(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Language, LanguageType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public Language()
        {
            this.SetInnerType(new LanguageType());
        }
        
        public Language(LanguageType content)
        {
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
                // Rebinds the content to the same element. Without this line the content would
                // keep reading and writing the old element while the wrapper pointed at the new
                // one.
                this.ContentField.Untyped = value;
            }
        }
        
        public LanguageType Content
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
                // Forwards to the content, so the wrapper reports the same child-name map that
                // LanguageType builds.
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
                return XName.Get("Language", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element marks this as the top-level element form, where the content type reports
                // Fragment.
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
        
        public static Language Load(string xmlFile)
        {
            // Passes both the wrapper type and the content type, so the result comes back with its
            // Content already attached.
            return XTypedServices.Load<Language, LanguageType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Language Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Language, LanguageType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Language Parse(string xml)
        {
            return XTypedServices.Parse<Language, LanguageType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Copies the content first and wraps the copy, so the clone and this instance do not
            // share a content object.
            return new Language(((LanguageType)(this.Content.Clone())));
        }
        
        private void SetInnerType(LanguageType ContentField)
        {
            // The stored content may be the copy returned by GetCloneIfRooted rather than the
            // argument itself. Read Content afterwards instead of keeping the reference you passed
            // in.
            this.ContentField = ((LanguageType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs after the field is assigned, so SetName works on the stored, possibly copied,
            // content and not on the argument.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The wrapper returns the default model because the child order is defined by
            // LanguageType.
            return ContentModelEntity.Default;
        }
    }
}
