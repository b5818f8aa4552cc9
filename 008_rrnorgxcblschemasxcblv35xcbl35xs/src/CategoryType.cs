/*
 * Wraps an XML element in the xCBL 3.5 namespace and gives typed read and write access to its two
 * children: CategoryID as a plain string and StandardCategoryID as a typed wrapper. Shared static
 * metadata is built once by the static constructor: a map from child name to type, and a sequence
 * content model. The LinqToXsd runtime reads that metadata through the explicit IXMetaData
 * members, so every instance uses the same copy.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    public class CategoryType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the CLR type used for it. It is filled once in the
        /// static constructor and shared by all instances through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        /// <summary>
        /// Describes the children as an ordered sequence, CategoryID then StandardCategoryID. It
        /// stays null until the static constructor assigns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Lets a plain XElement be cast to CategoryType. XTypedServices does the conversion with
        /// the shared LinqToXsdTypeManager instance, the same one TypeManager reports.
        /// </summary>
        public static explicit operator CategoryType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CategoryType>(xe, LinqToXsdTypeManager.Instance);
        }

        ///<summary>
        ///Default constructor of CategoryType
        ///</summary>
        public CategoryType()
            : base()
        {
        }

        ///<summary>
        ///ID scoping the category.
        ///</summary>
        public string CategoryID
        {
            get
            {
                // Finds the CategoryID child by its fully qualified name and parses its text with
                // the built-in xs:string datatype. The setter writes with the same datatype, so
                // values round-trip as plain strings.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CategoryID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("CategoryID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        ///<summary>
        ///Identifies the standard category coding scheme.
        ///</summary>
        public StandardCategoryID StandardCategoryID
        {
            get
            {
                // No ParseValue step is used here; the cast to the StandardCategoryID wrapper does
                // the conversion of the child element.
                return (StandardCategoryID)base.GetElement(XName.Get("StandardCategoryID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                base.SetElement(XName.Get("StandardCategoryID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return CategoryType.localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The element name the runtime associates with this type is Category, not
                // CategoryType.
                return XName.Get("Category", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key. Because this runs inside the static
            // constructor, a duplicate would surface as a TypeInitializationException on first use
            // of the type.
            CategoryType.localElementDictionary.Add(XName.Get("CategoryID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            CategoryType.localElementDictionary.Add(XName.Get("StandardCategoryID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.StandardCategoryID));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return CategoryType.contentModel;
        }

        static CategoryType()
        {
            // Runs once, before first use of the type. The dictionary is filled first, then the
            // content model, whose entries name the same two children in the same order. The
            // explicit array size 2 must equal the number of initializers or the code does not
            // compile.
            BuildElementDictionary();
            CategoryType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[2] {
                new NamedContentModelEntity(XName.Get("CategoryID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("StandardCategoryID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
            }
            );
        }
    }
}
