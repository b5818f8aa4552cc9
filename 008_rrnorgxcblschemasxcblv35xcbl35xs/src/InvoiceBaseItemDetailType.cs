/*
 * Wraps an xCBL invoice line-item detail XML element as a typed object through the LINQ to XSD
 * runtime, adding two child elements to those of BaseItemDetailType. A static constructor builds
 * two things once: a per-class table from child element names to CLR types, and a sequence content
 * model that names twenty children in schema order. Both reach the runtime through the IXMetaData
 * members. The typed properties read and write children by qualified name through GetElement and
 * SetElement. A nested class does the same for a LineItemReferences child that holds one
 * InvoiceReferences element, and it keeps its own static tables.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
	/// <summary>
	/// Every child name here is in the rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd namespace; a name
	/// built with any other namespace string would not match the dictionary or content model keys.
	/// </summary>
	public class InvoiceBaseItemDetailType: BaseItemDetailType, IXMetaData {
		/// <summary>
		/// Converts an existing XElement into this typed wrapper through the shared
		/// LinqToXsdTypeManager instance, so code holding raw XML can cast it directly.
		/// </summary>
		public static explicit operator InvoiceBaseItemDetailType(XElement xe) => XTypedServices.ToXTypedElement<InvoiceBaseItemDetailType>(xe, LinqToXsdTypeManager.Instance);
		/// <summary>
		/// Runs once before the class is first used; an exception here, such as a duplicate key in
		/// BuildElementDictionary, surfaces as TypeInitializationException and leaves the type
		/// unusable.
		/// </summary>
		static InvoiceBaseItemDetailType() {
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// only calls Add on it; swapping these two lines throws a NullReferenceException.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The entries list the inherited line-item children and end with LineItemReferences
			// and ExceptionQuantities, the two this class adds; their order is the sequence order
			// returned by GetContentModel.
			contentModel = new SequenceContentModelEntity {
						new NamedContentModelEntity(XName.Get("LineItemNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new NamedContentModelEntity(XName.Get("LineItemType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new NamedContentModelEntity(XName.Get("ParentItemNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new NamedContentModelEntity(XName.Get("ItemIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new NamedContentModelEntity(XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new NamedContentModelEntity(XName.Get("TotalQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new NamedContentModelEntity(XName.Get("MaxBackOrderQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new NamedContentModelEntity(XName.Get("ListOfQuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new NamedContentModelEntity(XName.Get("OffCatalogFlag", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new NamedContentModelEntity(XName.Get("CatalogReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new NamedContentModelEntity(XName.Get("ItemContractReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new NamedContentModelEntity(XName.Get("ListOfItemReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new NamedContentModelEntity(XName.Get("CountryOfOrigin", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new NamedContentModelEntity(XName.Get("CountryOfDestination", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new NamedContentModelEntity(XName.Get("FinalRecipient", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new NamedContentModelEntity(XName.Get("ListOfPartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new NamedContentModelEntity(XName.Get("ConditionsOfSale", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new NamedContentModelEntity(XName.Get("HazardousMaterials", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new NamedContentModelEntity(XName.Get("LineItemReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new NamedContentModelEntity(XName.Get("ExceptionQuantities", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))};
		}
		public InvoiceBaseItemDetailType() {}
		/// <summary>
		/// The getter casts what GetElement returns for this name to the nested
		/// LineItemReferencesLocalType, the type registered for it in BuildElementDictionary; the
		/// setter passes the value to SetElement under the same qualified name.
		/// </summary>
		public LineItemReferencesLocalType LineItemReferences { get { return (LineItemReferencesLocalType) GetElement(XName.Get("LineItemReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); } set { SetElement(XName.Get("LineItemReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); } }
		/// <summary>
		/// Uses the same pattern for ExceptionQuantities; the name string in the getter and setter
		/// must stay identical to its dictionary and content-model entries.
		/// </summary>
		public ExceptionQuantities ExceptionQuantities { get { return (ExceptionQuantities) GetElement(XName.Get("ExceptionQuantities", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); } set { SetElement(XName.Get("ExceptionQuantities", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); } }
		/// <summary>
		/// Exposes the shared static table; the attribute hides these metadata members from the
		/// debugger's variable view.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
		/// <summary>
		/// The schema name reported is InvoiceBaseItemDetail, not the class name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("InvoiceBaseItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
		/// <summary>
		/// All instances share the single LinqToXsdTypeManager instance, which the explicit
		/// conversion operator also uses.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
		/// <summary>
		/// Produces a copy typed as InvoiceBaseItemDetailType rather than the base class, through
		/// CloneXTypedElement.
		/// </summary>
		public override XTypedElement Clone() { return this.CloneXTypedElement<InvoiceBaseItemDetailType>(); }
		/// <summary>
		/// One table per class, shared by all instances and filled once by the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary;
		/// <summary>
		/// Registers a CLR type for each of the twenty child names; Dictionary.Add throws on a
		/// repeated name, so each name may appear only once.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("LineItemNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LineItemNum));
			localElementDictionary.Add(XName.Get("LineItemType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LineItemType));
			// Several names, this one among them, are registered with typeof(void) rather than a
			// wrapper class.
			localElementDictionary.Add(XName.Get("ParentItemNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(void));
			localElementDictionary.Add(XName.Get("ItemIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ItemIdentifiers));
			localElementDictionary.Add(XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfDimension));
			localElementDictionary.Add(XName.Get("TotalQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(void));
			localElementDictionary.Add(XName.Get("MaxBackOrderQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(void));
			localElementDictionary.Add(XName.Get("ListOfQuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfQuantityCoded));
			// OffCatalogFlag maps to Boolean, a simple value type, rather than a typed wrapper
			// class.
			localElementDictionary.Add(XName.Get("OffCatalogFlag", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Boolean));
			localElementDictionary.Add(XName.Get("CatalogReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CatalogReference));
			localElementDictionary.Add(XName.Get("ItemContractReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(void));
			localElementDictionary.Add(XName.Get("ListOfItemReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(void));
			localElementDictionary.Add(XName.Get("CountryOfOrigin", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(void));
			localElementDictionary.Add(XName.Get("CountryOfDestination", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(void));
			localElementDictionary.Add(XName.Get("FinalRecipient", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(void));
			localElementDictionary.Add(XName.Get("ListOfPartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPartyCoded));
			localElementDictionary.Add(XName.Get("ConditionsOfSale", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ConditionsOfSale));
			localElementDictionary.Add(XName.Get("HazardousMaterials", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(void));
			// Maps to the nested local type, which is what the LineItemReferences property casts
			// to.
			localElementDictionary.Add(XName.Get("LineItemReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LineItemReferencesLocalType));
			localElementDictionary.Add(XName.Get("ExceptionQuantities", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ExceptionQuantities));
		}
		/// <summary>
		/// Built once in the static constructor and returned unchanged by GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;
		ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
		/// <summary>
		/// Typed wrapper for the LineItemReferences child, whose content is a one-element sequence
		/// of InvoiceReferences.
		/// </summary>
		public class LineItemReferencesLocalType: XTypedElement, IXMetaData {
			public static explicit operator LineItemReferencesLocalType(XElement xe) => XTypedServices.ToXTypedElement<LineItemReferencesLocalType>(xe, LinqToXsdTypeManager.Instance);
			/// <summary>
			/// Uses the same order as the outer static constructor: create the dictionary, fill it,
			/// then build the content model.
			/// </summary>
			static LineItemReferencesLocalType() {
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
				contentModel = new SequenceContentModelEntity {
							new NamedContentModelEntity(XName.Get("InvoiceReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))};
			}
			public LineItemReferencesLocalType() {}
			/// <summary>
			/// Reads and writes the single InvoiceReferences child by qualified name, casting the
			/// GetElement result.
			/// </summary>
			public InvoiceReferences InvoiceReferences { get { return (InvoiceReferences) GetElement(XName.Get("InvoiceReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); } set { SetElement(XName.Get("InvoiceReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
			/// <summary>
			/// Reports LineItemReferences as its schema name, the same name the outer class uses
			/// for this child.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName { get { return XName.Get("LineItemReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
			public override XTypedElement Clone() { return this.CloneXTypedElement<LineItemReferencesLocalType>(); }
			/// <summary>
			/// Declared apart from the outer class's field of the same name; inside this class the
			/// name refers to this field, so the two tables never mix.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static Dictionary<XName, Type> localElementDictionary;
			private static void BuildElementDictionary() {
				// This is the only entry; adding a second child name would also need a matching
				// entry in the content model above.
				localElementDictionary.Add(XName.Get("InvoiceReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceReferences));
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static ContentModelEntity contentModel;
			/// <summary>
			/// Returns the one-entry sequence model built in the static constructor.
			/// </summary>
			ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
		}
	}
}
