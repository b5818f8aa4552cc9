/*
 * Wraps XML elements of one schema namespace in typed classes built on the LINQ to XSD runtime,
 * covering line-item numbers, line-item types, line-item number references and item identifiers.
 * Each wrapper class keeps per-type static metadata: a map from child element name to CLR type,
 * and a sequence content model. Its static constructor fills both once, and the explicit
 * IXMetaData members hand them to the runtime. Properties read and write child elements, an
 * attribute or the element's own text by converting through built-in XSD datatypes. Two sealed
 * holder classes carry enumeration validators, and LineItemTypeCode's validator is applied when
 * LineItemTypeCoded is set.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

	/// <summary>
	/// Wraps an element with two int children, BuyerLineItemNum followed by SellerLineItemNum,
	/// whose getters differ in how they treat a missing element.
	/// </summary>
	public class LineItemNumType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Static and shared by every instance. The field initializer runs before the static
		/// constructor body, so the dictionary already exists when BuildElementDictionary adds to
		/// it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		/// <summary>
		/// Assigned once in the static constructor, after the element dictionary has been filled.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Turns an untyped XElement into this wrapper through the shared LinqToXsdTypeManager, so
		/// a caller can write (LineItemNumType)someElement.
		/// </summary>
		public static explicit operator LineItemNumType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<LineItemNumType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once, before the first use of the class. Dictionary.Add throws on a duplicate key,
		/// so registering the same name twice would make the type initializer fail and leave the
		/// class unusable.
		/// </summary>
		static LineItemNumType()
		{
			BuildElementDictionary();
			// Fixes the child order as BuyerLineItemNum, then SellerLineItemNum. These names must
			// match the keys in BuildElementDictionary and the names used by the properties.
			contentModel =
				new SequenceContentModelEntity(
					new NamedContentModelEntity(XName.Get("BuyerLineItemNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
					new NamedContentModelEntity(XName.Get("SellerLineItemNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
		}

		public LineItemNumType() { }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

		/// <summary>
		/// Reports the schema element name LineItemNum rather than the CLR class name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("LineItemNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; }}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<LineItemNumType>(this);
		}

		/// <summary>
		/// Non-nullable, so the getter hands the GetElement result straight to ParseValue with no
		/// null check, unlike SellerLineItemNum. Reading it when the element is absent therefore
		/// depends on ParseValue. The setter writes the value as xs:int text, so 42 becomes the
		/// text 42.
		/// </summary>
		public int BuyerLineItemNum
		{
			get { 
				return XTypedServices.ParseValue<int>(GetElement(XName.Get("BuyerLineItemNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
			}
			set {
				SetElement(XName.Get("BuyerLineItemNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);			}
		}

		public int? SellerLineItemNum
		{
			get { 
				 XElement e;
				// Returns null when the SellerLineItemNum child is absent, and otherwise parses
				// its text as xs:int. For example, a child containing 17 yields 17.
				e = GetElement(XName.Get("SellerLineItemNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); if (e == null) {  return null; } return XTypedServices.ParseValue<int>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
			}
			set {
				SetElement(XName.Get("SellerLineItemNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);			}
		}

		/// <summary>
		/// Both names map to typeof(int) because each child holds simple int text rather than a
		/// nested wrapper.
		/// </summary>
		private static void BuildElementDictionary() {
			LineItemNumType.localElementDictionary.Add(XName.Get("BuyerLineItemNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(int));
			LineItemNumType.localElementDictionary.Add(XName.Get("SellerLineItemNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(int));
		}

		/// <summary>
		/// Returns the single static model that the static constructor built, so every instance
		/// shares it.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }

	}

	/// <summary>
	/// Wraps an element with two string children: a coded line-item type and a free-text value, in
	/// that sequence order.
	/// </summary>
	public class LineItemTypeType : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator LineItemTypeType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<LineItemTypeType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		static LineItemTypeType()
		{
			BuildElementDictionary();
			contentModel =
				new SequenceContentModelEntity(
					new NamedContentModelEntity(XName.Get("LineItemTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
					new NamedContentModelEntity(XName.Get("LineItemTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
		}

		public LineItemTypeType() { }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("LineItemType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; }}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<LineItemTypeType>(this);
		}

		/// <summary>
		/// Read as NMTOKEN text. The setter validates against LineItemTypeCode.TypeDefinition, so
		/// Item, ComponentGroup, TextItem and Other are accepted, while a value such as item is
		/// rejected because enumeration matching is case-sensitive.
		/// </summary>
		public string LineItemTypeCoded
		{
			get { 
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("LineItemTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				SetElementWithValidation(XName.Get("LineItemTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "LineItemTypeCoded", LineItemTypeCode.TypeDefinition);			}
		}

		/// <summary>
		/// Plain xs:string with no enumeration check, so any text can be stored here.
		/// </summary>
		public string LineItemTypeCodedOther
		{
			get { 
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("LineItemTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("LineItemTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);			}
		}

		private static void BuildElementDictionary() {
			LineItemTypeType.localElementDictionary.Add(XName.Get("LineItemTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			LineItemTypeType.localElementDictionary.Add(XName.Get("LineItemTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
		}

		ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }

	}

	/// <summary>
	/// The private constructor prevents instances; the class exists only to hold the static
	/// validator used by LineItemTypeType.LineItemTypeCoded.
	/// </summary>
	public sealed class LineItemTypeCode
	{
		private LineItemTypeCode() {}

		/// <summary>
		/// Restricts NMTOKEN to four values. Only the Enumeration flag is set, so the value list is
		/// the facet in force. Whitespace Collapse means a value of " Item " collapses to Item
		/// before it is matched.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
			(XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
			new RestrictionFacets(
				RestrictionFlags.Enumeration,
				new object[] { "Item", "ComponentGroup", "TextItem", "Other" }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
	}

	/// <summary>
	/// Wraps an element whose own text is an int and which carries the unqualified attribute
	/// LineItemNumTypeCoded. It has no child elements, so its content model is
	/// ContentModelEntity.Default and it keeps no element dictionary or static constructor.
	/// </summary>
	public class LineItemNumberReferenceType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Given to ParseValue as the default for the LineItemNumTypeCoded attribute.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string LineItemNumTypeCodedDefaultValue = "Buyer";

		public static explicit operator LineItemNumberReferenceType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<LineItemNumberReferenceType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public LineItemNumberReferenceType() { }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("LineItemNumberReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; }}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<LineItemNumberReferenceType>(this);
		}

		public int TypedValue
		{
			get { 
				// Parses the element's own text (Untyped) rather than a child, so an element
				// containing 7 yields 7. The setter replaces that text with the xs:int form of the
				// value.
				return XTypedServices.ParseValue<int>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
			}
			set {
				SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);			}
		}

		public string LineItemNumTypeCoded
		{
			get { 
				 // The attribute name has an empty namespace, so it is looked up unqualified,
				 // while the child elements elsewhere in this code use the schema namespace.
				 XAttribute a = Attribute(XName.Get("LineItemNumTypeCoded", ""));
				return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, LineItemNumTypeCodedDefaultValue);
			}
			set {
				// Checks the value only against the NMTOKEN datatype; the Buyer/Seller list in
				// LineItemNumTypeCode is not passed here.
				SetAttribute(XName.Get("LineItemNumTypeCoded", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);			}
		}

		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }

	}

	/// <summary>
	/// Same holder pattern as LineItemTypeCode: NMTOKEN restricted to Buyer and Seller, with
	/// whitespace collapsed before matching.
	/// </summary>
	public sealed class LineItemNumTypeCode
	{
		private LineItemNumTypeCode() {}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
			(XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
			new RestrictionFacets(
				RestrictionFlags.Enumeration,
				new object[] { "Buyer", "Seller" }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
	}

	/// <summary>
	/// Wraps an element with six children in a fixed sequence. Four are typed wrappers, one is a
	/// nullable boolean and one is a string. CommodityCode uses the nested local type declared
	/// inside this class.
	/// </summary>
	public class ItemIdentifiersType : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator ItemIdentifiersType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ItemIdentifiersType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Local type for the CommodityCode child, holding a single Identifier child. Its static
		/// fields have the same names as the outer class's fields and hide them inside this nested
		/// class.
		/// </summary>
		public class CommodityCodeLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;
			
			public static explicit operator CommodityCodeLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<CommodityCodeLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Separate from the outer static constructor; it fills only the nested class's own
			/// dictionary and model.
			/// </summary>
			static CommodityCodeLocalType()
			{
				BuildElementDictionary();
				contentModel =
					new SequenceContentModelEntity(
						new NamedContentModelEntity(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
			}

			public CommodityCodeLocalType() { }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName { get { return XName.Get("CommodityCode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; }}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<CommodityCodeLocalType>(this);
			}

			public Identifier Identifier
			{
				// Casts whatever GetElement returns to Identifier; the setter stores the wrapper
				// as the Identifier child.
				get { return (Identifier)GetElement(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
				set {
					SetElement(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);			}
			}

			private static void BuildElementDictionary() {
				// Qualifies the field with the nested class name, so the entry lands in the nested
				// dictionary and not in ItemIdentifiersType's.
				ItemIdentifiersType.CommodityCodeLocalType.localElementDictionary.Add(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Identifier));
			}

			ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }

		}

		static ItemIdentifiersType()
		{
			BuildElementDictionary();
			// Gives the child order PartNumbers, Service, ItemDescription,
			// ListOfItemCharacteristic, CommodityCode, Category. It must stay aligned with the
			// names registered in BuildElementDictionary.
			contentModel =
				new SequenceContentModelEntity(
					new NamedContentModelEntity(XName.Get("PartNumbers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
					new NamedContentModelEntity(XName.Get("Service", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
					new NamedContentModelEntity(XName.Get("ItemDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
					new NamedContentModelEntity(XName.Get("ListOfItemCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
					new NamedContentModelEntity(XName.Get("CommodityCode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
					new NamedContentModelEntity(XName.Get("Category", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
		}

		public ItemIdentifiersType() { }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("ItemIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; }}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ItemIdentifiersType>(this);
		}

		public PartNumbers PartNumbers
		{
			// Typed child: the getter casts the child element to the PartNumbers wrapper, and the
			// setter stores the wrapper under the PartNumbers name.
			get { return (PartNumbers)GetElement(XName.Get("PartNumbers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
			set {
				SetElement(XName.Get("PartNumbers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);			}
		}

		public bool? Service
		{
			get { 
				 XElement e;
				// Returns null when Service is absent, and otherwise parses it as xs:boolean, so
				// the text true or 1 gives true. The setter validates through
				// xcblBoolean.TypeDefinition instead of the plain boolean datatype.
				e = GetElement(XName.Get("Service", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); if (e == null) {  return null; } return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set {
				SetElementWithValidation(XName.Get("Service", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "Service", xcblBoolean.TypeDefinition);			}
		}

		public string ItemDescription
		{
			get { 
				// Stored as plain xs:string text with no facet check.
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("ItemDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("ItemDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);			}
		}

		public ListOfItemCharacteristic ListOfItemCharacteristic
		{
			get { return (ListOfItemCharacteristic)GetElement(XName.Get("ListOfItemCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
			set {
				SetElement(XName.Get("ListOfItemCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);			}
		}

		public ItemIdentifiersType.CommodityCodeLocalType CommodityCode
		{
			// Returns the nested CommodityCodeLocalType, which matches the type registered for
			// CommodityCode in BuildElementDictionary.
			get { return (ItemIdentifiersType.CommodityCodeLocalType)GetElement(XName.Get("CommodityCode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
			set {
				SetElement(XName.Get("CommodityCode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);			}
		}

		public Category Category
		{
			get { return (Category)GetElement(XName.Get("Category", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
			set {
				SetElement(XName.Get("Category", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);			}
		}

		/// <summary>
		/// Maps Service to bool and ItemDescription to string because they hold simple text. The
		/// other four names map to wrapper classes, with CommodityCode mapped to the nested local
		/// type rather than to an outer class.
		/// </summary>
		private static void BuildElementDictionary() {
			ItemIdentifiersType.localElementDictionary.Add(XName.Get("PartNumbers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartNumbers));
			ItemIdentifiersType.localElementDictionary.Add(XName.Get("Service", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(bool));
			ItemIdentifiersType.localElementDictionary.Add(XName.Get("ItemDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			ItemIdentifiersType.localElementDictionary.Add(XName.Get("ListOfItemCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfItemCharacteristic));
			ItemIdentifiersType.localElementDictionary.Add(XName.Get("CommodityCode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ItemIdentifiersType.CommodityCodeLocalType));
			ItemIdentifiersType.localElementDictionary.Add(XName.Get("Category", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Category));
		}

		/// <summary>
		/// Returns the shared six-child sequence model built in the static constructor.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }

	}
}
