/*
 * Wraps the xCBL AuthorizationReference element as a typed LinqToXsd object with two typed
 * children, AuthorizationNumber and AuthorizationAssignedBy, each modelled by a nested class that
 * in turn wraps a single Reference or Party child. All three classes follow one pattern: a static
 * constructor fills a per-type map from child element name to CLR type and builds a sequence
 * content model. The IXMetaData members then hand those statics, the schema name and the shared
 * type manager to the library. Properties read and write children through the base GetElement and
 * SetElement, keyed by qualified name, so the XML tree holds all instance state. An XElement
 * becomes a typed instance through the explicit conversion operators, and Clone copies one through
 * XTypedServices.
 */
#pragma warning disable 1591

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>Defines the element 'AuthorizationReference'.</summary>
    public class AuthorizationReferenceType : XTypedElement, IXMetaData
    {
        
        /// <summary>Defines the explicit 'AuthorizationReference' conversion for the 'AuthorizationReferenceType' local type.</summary>
        public static explicit operator AuthorizationReferenceType(XElement xe)
        {
            // Hands the element and the shared type manager to XTypedServices, which builds the
            // typed wrapper. IXMetaData.TypeManager below returns the same manager instance, so
            // conversion and metadata agree.
            return XTypedServices.ToXTypedElement<AuthorizationReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        #region Private fields
        
        #pragma warning disable 169
        /// <summary>
        /// Maps each permitted child element name to the CLR type that wraps it. It is static, so
        /// it is filled once per type and shared by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        #pragma warning restore
        
        /// <summary>
        /// Records the child order AuthorizationNumber then AuthorizationAssignedBy, as built in
        /// the static constructor, and is served through GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        #endregion
        
        #region Constructors and destructors
        
        /// <summary>
        /// Runs once, before the first use of the type. The dictionary must be created before
        /// BuildElementDictionary adds to it, otherwise those Add calls would throw
        /// NullReferenceException.
        /// </summary>
        static AuthorizationReferenceType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence names the two children in order. Adding a child means updating this
            // list, the dictionary entries and a property together, with the same qualified name
            // in all three.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("AuthorizationNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                new NamedContentModelEntity(XName.Get("AuthorizationAssignedBy", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }
        
        /// <summary>
        /// Creates an element with no children; both properties are assigned afterwards.
        /// </summary>
        public AuthorizationReferenceType()
        {
        }
        
        #endregion
        
        #region Public properties
        
        /// <summary>Gets or sets the value of the 'AuthorizationNumber' child element.</summary>
        public AuthorizationNumberLocalType AuthorizationNumber
        {
            get
            {
                // XName.Get returns atomized names, so the name rebuilt here on each access is the
                // same instance as the dictionary key. The cast expects the type registered for
                // this name in BuildElementDictionary.
                return ((AuthorizationNumberLocalType)(base.GetElement(XName.Get("AuthorizationNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // Writes under the exact qualified name the getter reads, so a value set here is
                // what the getter returns next.
                base.SetElement(XName.Get("AuthorizationNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>Gets or sets the value of the 'AuthorizationAssignedBy' child element.</summary>
        public AuthorizationAssignedByLocalType AuthorizationAssignedBy
        {
            get
            {
                // Same lookup as AuthorizationNumber, cast to the type registered for
                // AuthorizationAssignedBy in BuildElementDictionary.
                return ((AuthorizationAssignedByLocalType)(base.GetElement(XName.Get("AuthorizationAssignedBy", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // Uses the same qualified name as the getter above, keeping the read and write
                // paths on one child.
                base.SetElement(XName.Get("AuthorizationAssignedBy", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        #endregion
        
        #region IXMetaData Members
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static map itself, not a copy, so any change to it affects
                // every instance of this type.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The qualified name this class represents. Its local name differs per class,
                // while all three classes use one namespace.
                return XName.Get("AuthorizationReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment origin marks this as a type class rather than a global element.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same singleton the explicit conversion operator passes to XTypedServices.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Returns a deep copy of the 'AuthorizationReference' element instance.</summary>
        public override XTypedElement Clone()
        {
            // Delegates the copy to XTypedServices, which returns the result typed as the base
            // XTypedElement, so callers cast it back to this class.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Each name is added once, since Dictionary.Add
        /// throws ArgumentException on a duplicate key.
        /// </summary>
        static void BuildElementDictionary()
        {
            // Keys match the names the properties pass to GetElement and SetElement. Values match
            // the types their getters cast to.
            localElementDictionary.Add(XName.Get("AuthorizationNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AuthorizationNumberLocalType));
            localElementDictionary.Add(XName.Get("AuthorizationAssignedBy", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AuthorizationAssignedByLocalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence model built once in the static constructor, shared by all
            // instances.
            return contentModel;
        }
        #endregion
        /// <summary>
        /// Typed wrapper for the AuthorizationNumber child, whose sequence holds one slot,
        /// Reference. It repeats the outer pattern of a static dictionary, a content model and
        /// IXMetaData members, each with its own statics.
        /// </summary>
        public class AuthorizationNumberLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>Defines the explicit 'AuthorizationNumber' conversion for the 'AuthorizationNumberLocalType' local type.</summary>
            public static explicit operator AuthorizationNumberLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<AuthorizationNumberLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            #region Private fields
            
            #pragma warning disable 169
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            #pragma warning restore
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            #endregion
            
            #region Constructors and destructors
            
            /// <summary>
            /// Same order as the outer class: create the dictionary, fill it, then build the
            /// one-entry sequence.
            /// </summary>
            static AuthorizationNumberLocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
            }
            
            public AuthorizationNumberLocalType()
            {
            }
            
            #endregion
            
            /// <summary>Gets or sets the value of the 'Reference' child element.</summary>
            public Reference Reference
            {
                get
                {
                    // Reference is declared elsewhere. The cast relies on the type registered for
                    // this name in BuildElementDictionary.
                    return ((Reference)(base.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set
                {
                    // Writes the single Reference child under the name the getter reads.
                    base.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            #region IXMetaData Members
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Matches the name the outer class registers for this child in its own
                    // dictionary and content model.
                    return XName.Get("AuthorizationNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Reports the same Fragment origin as the outer class.
                    return SchemaOrigin.Fragment;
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
            
            /// <summary>Returns a deep copy of the 'AuthorizationNumber' element instance.</summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            static void BuildElementDictionary()
            {
                // The only entry, so the dictionary and the one-entry content model describe the
                // same single child.
                localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
            #endregion
        }
        /// <summary>
        /// Typed wrapper for the AuthorizationAssignedBy child, built the same way as
        /// AuthorizationNumberLocalType but holding one Party slot instead of Reference.
        /// </summary>
        public class AuthorizationAssignedByLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>Defines the explicit 'AuthorizationAssignedBy' conversion for the 'AuthorizationAssignedByLocalType' local type.</summary>
            public static explicit operator AuthorizationAssignedByLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<AuthorizationAssignedByLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            #region Private fields
            
            #pragma warning disable 169
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            #pragma warning restore
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            #endregion
            
            #region Constructors and destructors
            
            /// <summary>
            /// Creates the dictionary before filling it, then builds a sequence with Party as its
            /// only entry.
            /// </summary>
            static AuthorizationAssignedByLocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
            }
            
            public AuthorizationAssignedByLocalType()
            {
            }
            
            #endregion
            
            /// <summary>Gets or sets the value of the 'Party' child element.</summary>
            public Party Party
            {
                get
                {
                    // Party is declared elsewhere. The cast relies on the type registered for this
                    // name in BuildElementDictionary.
                    return ((Party)(base.GetElement(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set
                {
                    // Writes under the same qualified name the getter reads.
                    base.SetElement(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            #region IXMetaData Members
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Matches the name the outer class registers for this child, so the outer
                    // getter's cast lines up with this class.
                    return XName.Get("AuthorizationAssignedBy", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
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
            
            /// <summary>Returns a deep copy of the 'AuthorizationAssignedBy' element instance.</summary>
            public override XTypedElement Clone()
            {
                // Copies through XTypedServices like the other two classes and returns the base
                // type.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            static void BuildElementDictionary()
            {
                // One entry, mirroring the one-entry sequence in the static constructor. A
                // duplicate Add here would throw ArgumentException.
                localElementDictionary.Add(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Party));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the Party sequence built once in the static constructor.
                return contentModel;
            }
            #endregion
        }
    }
}
#pragma warning restore 1591
