/*
 * Wraps an element of the xCBL 3.5 namespace whose content is a sequence of Identifier children,
 * and exposes them as a typed list over LINQ to XML. The static constructor runs once per type and
 * builds a shared map from element names to types plus a sequence content model. The IXMetaData
 * members pass those shared objects, the schema name and the type manager to the LINQ to XSD
 * runtime. The Identifier property creates its list lazily, bound to this element and the
 * Identifier name.
 */
using Xml.Schema.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    public class ListOfIdentifierType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Identifier> IdentifierField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped XElement into this type through the shared type manager, so the cast
        /// and the metadata use the same manager.
        /// </summary>
        public static explicit operator ListOfIdentifierType(XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfIdentifierType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be assigned before BuildElementDictionary adds to it, or that call
        /// would throw inside the type initializer.
        /// </summary>
        static ListOfIdentifierType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        });
        }
        
        public ListOfIdentifierType() {
        }
        
        public IList<Identifier> Identifier {
            get {
                // On the first read of an instance nothing has been assigned yet, so an empty list
                // bound to this element is returned instead of null.
                if ((IdentifierField == null)) {
                    IdentifierField = new XTypedList<Identifier>(this, LinqToXsdTypeManager.Instance, XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return IdentifierField;
            }
            set {
                // A null assignment only clears the cached field, and the next read builds a fresh
                // bound list.
                if ((value == null)) {
                    IdentifierField = null;
                }
                else {
                    // The first non-null assignment builds a bound list from value. Later
                    // assignments hand the existing list and the new values to SetList.
                    if ((IdentifierField == null)) {
                        IdentifierField = XTypedList<Identifier>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        XTypedServices.SetList(IdentifierField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ListOfIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers Identifier as the only child element name this type maps to a type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Identifier));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
