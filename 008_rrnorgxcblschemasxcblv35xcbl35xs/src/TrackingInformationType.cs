/*
 * Gives typed access to a TrackingInformation element from the xCBL 3.5 namespace: a
 * TrackingNumber (a nested type wrapping one Reference) followed by a TrackingCallURL read and
 * written as a Uri. Properties work directly on the underlying XElement's children by name. Each
 * class, including the nested one, fills its own static dictionary of child name to CLR type and
 * its own sequence content model once in its static constructor, and hands both to the LINQ to XSD
 * runtime through IXMetaData.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Wraps a single TrackingInformation element whose children are TrackingNumber and
    /// TrackingCallURL, in that order.
    /// </summary>
    public class TrackingInformationType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator TrackingInformationType(XElement xe) {
            return XTypedServices.ToXTypedElement<TrackingInformationType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static TrackingInformationType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Declares TrackingNumber before TrackingCallURL; the child names here must match
            // those added in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("TrackingNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("TrackingCallURL", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }
        
        public TrackingInformationType() {
        }
        
        /// <summary>
        /// Reads the child by name and casts it to the nested TrackingNumberLocalType; the setter
        /// writes the given object as that child.
        /// </summary>
        public TrackingNumberLocalType TrackingNumber {
            get {
                return (TrackingNumberLocalType)this.GetElement(XName.Get("TrackingNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set {
                this.SetElement(XName.Get("TrackingNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Exposes the URL child as a Uri instead of raw text, converted through the XSD anyURI
        /// datatype.
        /// </summary>
        public Uri TrackingCallURL {
            get {
                // Parsing goes through the anyURI datatype, so the element text is turned into a
                // Uri object on each read.
                return XTypedServices.ParseValue<Uri>(this.GetElement(XName.Get("TrackingCallURL", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // Writing uses the same anyURI datatype, so a value set here reads back through
                // the getter as an equal Uri.
                this.SetElement(XName.Get("TrackingCallURL", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TrackingInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TrackingInformationType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("TrackingNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TrackingNumberLocalType));
            // TrackingCallURL maps to Uri, not to a typed element class, because it carries only
            // simple text content.
            localElementDictionary.Add(XName.Get("TrackingCallURL", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Uri));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Nested class with its own private static tables; inside it, localElementDictionary and
        /// contentModel refer to these, not to the outer ones.
        /// </summary>
        public class TrackingNumberLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator TrackingNumberLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<TrackingNumberLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// As in the outer class, the dictionary is created before BuildElementDictionary adds
            /// to it, then the one-child sequence is built.
            /// </summary>
            static TrackingNumberLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
            }
            
            public TrackingNumberLocalType() {
            }
            
            /// <summary>
            /// Single Reference child, read and written by name; the Reference type is defined
            /// elsewhere in the namespace.
            /// </summary>
            public Reference Reference {
                get {
                    return (Reference)this.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                set {
                    this.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // The schema name TrackingNumber is the same as the child name the outer
                    // sequence uses for this element.
                    return XName.Get("TrackingNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<TrackingNumberLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
