/*
 * Wraps a TransitDirection XML element in a typed object over a TransitDirectionType content
 * object. Four string properties and one nullable decimal, TransitTime, all read and write that
 * content directly. Construction always passes through SetInnerType, which copies already-rooted
 * content and then names it. The Untyped setter keeps the wrapper and its content on the same
 * element. The explicit cast from XElement, Load and Parse use the shared LinqToXsdTypeManager,
 * and Save writes the current element. The IXMetaData members name the element and forward the
 * child-element map to the content.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{

    public class TransitDirection : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// The content object that holds all five values. It is assigned in SetInnerType and never
        /// replaced afterwards, since Content has no setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private TransitDirectionType ContentField;

        /// <summary>
        /// Casting an XElement goes through the type manager, so the resulting TransitDirection
        /// reads that element's data.
        /// </summary>
        public static explicit operator TransitDirection(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TransitDirection, TransitDirectionType>(xe, LinqToXsdTypeManager.Instance);
        }

        public TransitDirection() : 
                base()
        {
            // An empty content object is created up front, so that, for example, setting
            // TransitTime to 2.5 on a new instance goes straight to the content.
            this.SetInnerType(new TransitDirectionType());
            return;
        }

        public TransitDirection(TransitDirectionType content) : 
                base()
        {
            // SetInnerType copies the content if it already sits in another tree, so later changes
            // to the caller's object may not show up here.
            this.SetInnerType(content);
            return;
        }

        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Without this line the wrapper would sit on the new element while the properties
                // kept using the old one.
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Gives direct access to the content. The same object is returned each time until Untyped
        /// moves it to another element.
        /// </summary>
        public TransitDirectionType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// The direction and time-qualifier properties below are string pass-throughs to the
        /// content, with no checks in this class.
        /// </summary>
        public string TransitDirectionCoded
        {
            get
            {
                return this.ContentField.TransitDirectionCoded;
            }
            set
            {
                this.ContentField.TransitDirectionCoded = value;
            }
        }

        public string TransitDirectionCodedOther
        {
            get
            {
                return this.ContentField.TransitDirectionCodedOther;
            }
            set
            {
                this.ContentField.TransitDirectionCodedOther = value;
            }
        }

        public string TransitTimeQualifierCoded
        {
            get
            {
                return this.ContentField.TransitTimeQualifierCoded;
            }
            set
            {
                this.ContentField.TransitTimeQualifierCoded = value;
            }
        }

        public string TransitTimeQualifierCodedOther
        {
            get
            {
                return this.ContentField.TransitTimeQualifierCodedOther;
            }
            set
            {
                this.ContentField.TransitTimeQualifierCodedOther = value;
            }
        }

        /// <summary>
        /// Nullable decimal: a null set here is handed to the content unchanged, and the getter
        /// returns whatever decimal? the content holds.
        /// </summary>
        public decimal? TransitTime
        {
            get
            {
                return this.ContentField.TransitTime;
            }
            set
            {
                this.ContentField.TransitTime = value;
            }
        }

        /// <summary>
        /// Answered by the content type; this wrapper keeps no child-element map of its own.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((global::Xml.Schema.Linq.IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The qualified name reported for this element: TransitDirection in the xCBL 3.5
                // schema namespace.
                return global::System.Xml.Linq.XName.Get("TransitDirection", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports that this class stands for a schema element.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton type manager used by the cast, Load and Parse.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            // Writes Untyped to a file. The TextWriter and XmlWriter overloads below do the same
            // to other destinations.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static TransitDirection Load(string xmlFile)
        {
            // Builds a TransitDirection and its content from a file through the type manager.
            return global::Xml.Schema.Linq.XTypedServices.Load<TransitDirection, TransitDirectionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TransitDirection Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<TransitDirection, TransitDirectionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TransitDirection Parse(string xml)
        {
            // Like Load, but takes the XML text as a string.
            return global::Xml.Schema.Linq.XTypedServices.Parse<TransitDirection, TransitDirectionType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Deep-copies through the content and wraps the copy in a new TransitDirection.
            return new TransitDirection(((TransitDirectionType)(this.Content.Clone())));
        }

        private void SetInnerType(TransitDirectionType ContentField)
        {
            // The argument is stored as is, or copied first when it is rooted. The this prefix is
            // needed because the parameter hides the field.
            this.ContentField = ((TransitDirectionType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Names the stored content after this wrapper's element.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            return;
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the Default content model entity rather than one specific to
            // TransitDirection.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
