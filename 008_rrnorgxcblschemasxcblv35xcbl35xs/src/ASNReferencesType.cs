/*
 * Maps the xCBL 3.5 ASNReferences element onto a typed LINQ to XSD wrapper: each public property
 * reads or replaces one named child of the underlying XML, so callers work with typed objects
 * instead of raw XElement lookups. All child names share the xCBL 3.5 namespace. A static
 * constructor fills a per-class map from child name to CLR type and builds a sequence content
 * model that fixes the schema order of the twelve children. The IXMetaData members hand that map,
 * the model, the schema name and the shared type manager to the library. Seven nested classes
 * repeat the pattern for local child elements that each hold a single Reference or
 * ListOfReferenceCoded child.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml;
using Xml.Schema.Linq.Extensions;
using Xml.Schema.Linq;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
	#region ASNReferencesType
	public partial class ASNReferencesType : Xml.Schema.Linq.XTypedElement, IXMetaData {
		/// <summary>
		/// Shared by all instances, this maps each child element name to the CLR type it is read
		/// as. Its initializer runs before the static constructor body, so the dictionary already
		/// exists when BuildElementDictionary adds to it. The attribute only hides it from debugger
		/// variable windows.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary < XName, System.Type > localElementDictionary = new Dictionary < XName, System.Type > ();
		/// <summary>
		/// Assigned once in the static constructor and returned unchanged by GetContentModel. The
		/// runtime finishes that constructor before any member of the class is used, so instances
		/// never see it unset.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;

		/// <summary>
		/// Creates an empty wrapper. Children are added afterwards through the property setters.
		/// </summary>
		public  ASNReferencesType() {}

		/// <summary>
		/// Turns an existing XElement into this typed view through the shared LinqToXsdTypeManager.
		/// Use it as (ASNReferencesType)element when working with an ASNReferences element taken
		/// from parsed XML.
		/// </summary>
		public static explicit operator ASNReferencesType(XElement xe) {
			return xe.ToXTypedElement < ASNReferencesType > (LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Each property follows one pattern. The getter looks up the child by its namespaced name
		/// through the base class and casts it to the typed wrapper. The setter hands the value to
		/// SetElement under the same name. That name must match the key in BuildElementDictionary
		/// and the entry in the content model, or the lookups and the metadata would disagree.
		/// </summary>
		public  ASNReferencesType.ShipmentIdentifierLocalType  ShipmentIdentifier {
			get {
				return (ASNReferencesType.ShipmentIdentifierLocalType) base.GetElement(XName.Get("ShipmentIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set {
				base.SetElement(XName.Get("ShipmentIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		public  ASNReferencesType.PackingListNumberLocalType  PackingListNumber {
			get {
				return (ASNReferencesType.PackingListNumberLocalType) base.GetElement(XName.Get("PackingListNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set {
				base.SetElement(XName.Get("PackingListNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		public  ASNReferencesType.ContractNumberLocalType  ContractNumber {
			get {
				return (ASNReferencesType.ContractNumberLocalType) base.GetElement(XName.Get("ContractNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set {
				base.SetElement(XName.Get("ContractNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		/// <summary>
		/// BillOfLadingNumber uses a type declared outside this class rather than a nested local
		/// type, so the property type and the element name are the same word. The same holds for
		/// LetterOfCreditNumber, TrackingInformation and ListOfCarrierReference.
		/// </summary>
		public  BillOfLadingNumber  BillOfLadingNumber {
			get {
				return (BillOfLadingNumber) base.GetElement(XName.Get("BillOfLadingNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set {
				base.SetElement(XName.Get("BillOfLadingNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		public  ASNReferencesType.AirWaybillNumberLocalType  AirWaybillNumber {
			get {
				return (ASNReferencesType.AirWaybillNumberLocalType) base.GetElement(XName.Get("AirWaybillNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set {
				base.SetElement(XName.Get("AirWaybillNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		public  ASNReferencesType.ImportLicenceNumberLocalType  ImportLicenceNumber {
			get {
				return (ASNReferencesType.ImportLicenceNumberLocalType) base.GetElement(XName.Get("ImportLicenceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set {
				base.SetElement(XName.Get("ImportLicenceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		public  ASNReferencesType.ExportLicenceNumberLocalType  ExportLicenceNumber {
			get {
				return (ASNReferencesType.ExportLicenceNumberLocalType) base.GetElement(XName.Get("ExportLicenceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set {
				base.SetElement(XName.Get("ExportLicenceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		public  LetterOfCreditNumber  LetterOfCreditNumber {
			get {
				return (LetterOfCreditNumber) base.GetElement(XName.Get("LetterOfCreditNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set {
				base.SetElement(XName.Get("LetterOfCreditNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		/// <summary>
		/// URL is the only simple-typed child here. Instead of a cast to a wrapper class, it is
		/// parsed as xs:anyURI and exposed as System.Uri.
		/// </summary>
		public  System.Uri  URL {
			get {
				// Fetches the raw child element first. When no URL child exists the getter returns
				// null rather than trying to parse a missing value.
				XElement x = base.GetElement(XName.Get("URL", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
				if (x == null) {
					return null;
				}
				// Converts the element text to a Uri using the built-in anyURI datatype. This is
				// the same datatype the setter passes, so a value written here reads back through
				// the matching conversion.
				return x.ParseValue < System.Uri > (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
			}
			set {
				// Passing the anyURI datatype lets SetElement write the Uri as element text in
				// that simple type, rather than attaching a typed child element.
				base.SetElement(XName.Get("URL", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
			}
		}
		public  TrackingInformation  TrackingInformation {
			get {
				return (TrackingInformation) base.GetElement(XName.Get("TrackingInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set {
				base.SetElement(XName.Get("TrackingInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		public  ListOfCarrierReference  ListOfCarrierReference {
			get {
				return (ListOfCarrierReference) base.GetElement(XName.Get("ListOfCarrierReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set {
				base.SetElement(XName.Get("ListOfCarrierReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		/// <summary>
		/// OtherASNReferences is the only nested local type whose content is a ListOfReferenceCoded
		/// instead of a Reference.
		/// </summary>
		public  ASNReferencesType.OtherASNReferencesLocalType  OtherASNReferences {
			get {
				return (ASNReferencesType.OtherASNReferencesLocalType) base.GetElement(XName.Get("OtherASNReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set {
				base.SetElement(XName.Get("OtherASNReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}

		/// <summary>
		/// Explicit IXMetaData implementation that exposes the static name-to-type map to the
		/// library. Every instance returns the same dictionary object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary < XName, System.Type > IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("ASNReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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

		/// <summary>
		/// Copies through the library helper with ASNReferencesType as the type argument, so the
		/// caller gets this derived type back, not a bare XTypedElement.
		/// </summary>
		public override XTypedElement Clone() {
			return this.CloneXTypedElement < ASNReferencesType > ();
		}

		partial void OnInitialized();
		static partial void OnBuildingElementDictionary();
		/// <summary>
		/// Registers each of the twelve children with its CLR type. Dictionary.Add throws
		/// ArgumentException on a repeated key. A name listed twice would therefore make the static
		/// constructor fail, and the class would throw TypeInitializationException on first use.
		/// </summary>
		static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("ShipmentIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof (ASNReferencesType.ShipmentIdentifierLocalType));
			localElementDictionary.Add(XName.Get("PackingListNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof (ASNReferencesType.PackingListNumberLocalType));
			localElementDictionary.Add(XName.Get("ContractNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof (ASNReferencesType.ContractNumberLocalType));
			localElementDictionary.Add(XName.Get("BillOfLadingNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof (BillOfLadingNumber));
			localElementDictionary.Add(XName.Get("AirWaybillNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof (ASNReferencesType.AirWaybillNumberLocalType));
			localElementDictionary.Add(XName.Get("ImportLicenceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof (ASNReferencesType.ImportLicenceNumberLocalType));
			localElementDictionary.Add(XName.Get("ExportLicenceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof (ASNReferencesType.ExportLicenceNumberLocalType));
			localElementDictionary.Add(XName.Get("LetterOfCreditNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof (LetterOfCreditNumber));
			// URL maps to System.Uri, matching what the URL property returns after parsing, rather
			// than to a wrapper class.
			localElementDictionary.Add(XName.Get("URL", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof (System.Uri));
			localElementDictionary.Add(XName.Get("TrackingInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof (TrackingInformation));
			localElementDictionary.Add(XName.Get("ListOfCarrierReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof (ListOfCarrierReference));
			localElementDictionary.Add(XName.Get("OtherASNReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof (ASNReferencesType.OtherASNReferencesLocalType));
			// Partial hook that another part of this partial class can implement to add further
			// entries after the ones above. If no part implements it, C# drops the call entirely.
			OnBuildingElementDictionary();
		}
		/// <summary>
		/// Runs once, before the class is first used. It fills the dictionary and then builds the
		/// content model, so both are complete before any instance reads the metadata. Naming a
		/// nested type with typeof here does not run that nested type's static constructor; each
		/// nested class initializes itself on its own first use.
		/// </summary>
		static ASNReferencesType() {
			BuildElementDictionary();
			// Records the twelve children as one ordered sequence, in the same order as the
			// dictionary and the properties. Reordering entries here changes the element order the
			// metadata reports for ASNReferences.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
				new NamedContentModelEntity(XName.Get("ShipmentIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
				new NamedContentModelEntity(XName.Get("PackingListNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
				new NamedContentModelEntity(XName.Get("ContractNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
				new NamedContentModelEntity(XName.Get("BillOfLadingNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
				new NamedContentModelEntity(XName.Get("AirWaybillNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
				new NamedContentModelEntity(XName.Get("ImportLicenceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
				new NamedContentModelEntity(XName.Get("ExportLicenceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
				new NamedContentModelEntity(XName.Get("LetterOfCreditNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
				new NamedContentModelEntity(XName.Get("URL", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
				new NamedContentModelEntity(XName.Get("TrackingInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
				new NamedContentModelEntity(XName.Get("ListOfCarrierReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
				new NamedContentModelEntity(XName.Get("OtherASNReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
			});
		}
		/// <summary>
		/// Returns the shared sequence model. It is never rebuilt, so any change to the child list
		/// belongs in the static constructor.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}

		#region ShipmentIdentifierLocalType
		public partial class ShipmentIdentifierLocalType : Xml.Schema.Linq.XTypedElement, IXMetaData {
			/// <summary>
			/// This nested class keeps its own static map, separate from the outer class's map. Its
			/// single Reference entry therefore never clashes with the same name registered in the
			/// sibling local types.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static Dictionary < XName, System.Type > localElementDictionary = new Dictionary < XName, System.Type > ();

			/// <summary>
			/// Holds a one-entry sequence, so the metadata allows only a Reference child inside
			/// ShipmentIdentifier.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static ContentModelEntity contentModel;

			public  ShipmentIdentifierLocalType() {}

			/// <summary>
			/// Converts an XElement into this view. The outer ShipmentIdentifier property casts to
			/// this type.
			/// </summary>
			public static explicit operator ShipmentIdentifierLocalType(XElement xe) {
				return xe.ToXTypedElement < ShipmentIdentifierLocalType > (LinqToXsdTypeManager.Instance);
			}
			/// <summary>
			/// Reads and writes the single Reference child with the same base GetElement and
			/// SetElement calls the outer properties use. Reference is a type declared outside this
			/// class.
			/// </summary>
			public  Reference  Reference {
				get {
					return (Reference) base.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
				}
				set {
					base.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary < XName, System.Type > IXMetaData.LocalElementsDictionary {
				get {
					return localElementDictionary;
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				get {
					// Matches the key the outer class registers for this child, so the nested
					// metadata name and the parent's dictionary entry agree.
					return XName.Get("ShipmentIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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

			/// <summary>
			/// Clones as ShipmentIdentifierLocalType, so the copy keeps its typed Reference
			/// property.
			/// </summary>
			public override XTypedElement Clone() {
				return this.CloneXTypedElement < ShipmentIdentifierLocalType > ();
			}

			partial void OnInitialized();
			static partial void OnBuildingElementDictionary();
			/// <summary>
			/// Registers only Reference. A second Add of the same name would throw during static
			/// initialization.
			/// </summary>
			static void BuildElementDictionary() {
				localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof (Reference));
				OnBuildingElementDictionary();
			}
			/// <summary>
			/// Runs on first use of this nested type, independently of the outer class's static
			/// constructor.
			/// </summary>
			static  ShipmentIdentifierLocalType() {
				BuildElementDictionary();
				contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
					new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
				});
			}
			ContentModelEntity IXMetaData.GetContentModel() {
				return contentModel;
			}
		}
		#endregion
		#region PackingListNumberLocalType
		public partial class PackingListNumberLocalType : Xml.Schema.Linq.XTypedElement, IXMetaData {
			/// <summary>
			/// Same shape as ShipmentIdentifierLocalType: one Reference child, its own static map
			/// and model, and a schema name equal to the parent's PackingListNumber key.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static Dictionary < XName, System.Type > localElementDictionary = new Dictionary < XName, System.Type > ();

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static ContentModelEntity contentModel;

			public  PackingListNumberLocalType() {}

			public static explicit operator PackingListNumberLocalType(XElement xe) {
				return xe.ToXTypedElement < PackingListNumberLocalType > (LinqToXsdTypeManager.Instance);
			}
			public  Reference  Reference {
				get {
					return (Reference) base.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
				}
				set {
					base.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary < XName, System.Type > IXMetaData.LocalElementsDictionary {
				get {
					return localElementDictionary;
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				get {
					// Must match the PackingListNumber name used in the outer dictionary and
					// content model.
					return XName.Get("PackingListNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
				return this.CloneXTypedElement < PackingListNumberLocalType > ();
			}

			partial void OnInitialized();
			static partial void OnBuildingElementDictionary();
			static void BuildElementDictionary() {
				// Only Reference is registered, in this class's own dictionary.
				localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof (Reference));
				OnBuildingElementDictionary();
			}
			static  PackingListNumberLocalType() {
				BuildElementDictionary();
				contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
					new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
				});
			}
			ContentModelEntity IXMetaData.GetContentModel() {
				return contentModel;
			}
		}
		#endregion
		#region ContractNumberLocalType
		public partial class ContractNumberLocalType : Xml.Schema.Linq.XTypedElement, IXMetaData {
			/// <summary>
			/// The same pattern again, where only the schema name ContractNumber differs. A change
			/// to the shared shape has to be repeated in each local type separately, because they
			/// share no base beyond XTypedElement.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static Dictionary < XName, System.Type > localElementDictionary = new Dictionary < XName, System.Type > ();

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static ContentModelEntity contentModel;

			public  ContractNumberLocalType() {}

			public static explicit operator ContractNumberLocalType(XElement xe) {
				return xe.ToXTypedElement < ContractNumberLocalType > (LinqToXsdTypeManager.Instance);
			}
			public  Reference  Reference {
				get {
					return (Reference) base.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
				}
				set {
					base.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary < XName, System.Type > IXMetaData.LocalElementsDictionary {
				get {
					return localElementDictionary;
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				get {
					// Must match the ContractNumber key in the outer class.
					return XName.Get("ContractNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
				return this.CloneXTypedElement < ContractNumberLocalType > ();
			}

			partial void OnInitialized();
			static partial void OnBuildingElementDictionary();
			static void BuildElementDictionary() {
				localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof (Reference));
				OnBuildingElementDictionary();
			}
			static  ContractNumberLocalType() {
				BuildElementDictionary();
				contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
					new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
				});
			}
			ContentModelEntity IXMetaData.GetContentModel() {
				return contentModel;
			}
		}
		#endregion
		#region AirWaybillNumberLocalType
		public partial class AirWaybillNumberLocalType : Xml.Schema.Linq.XTypedElement, IXMetaData {
			/// <summary>
			/// Wraps the AirWaybillNumber child, which holds one Reference. In the outer sequence
			/// it sits fifth, after BillOfLadingNumber.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static Dictionary < XName, System.Type > localElementDictionary = new Dictionary < XName, System.Type > ();

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static ContentModelEntity contentModel;

			public  AirWaybillNumberLocalType() {}

			public static explicit operator AirWaybillNumberLocalType(XElement xe) {
				return xe.ToXTypedElement < AirWaybillNumberLocalType > (LinqToXsdTypeManager.Instance);
			}
			public  Reference  Reference {
				get {
					return (Reference) base.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
				}
				set {
					base.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary < XName, System.Type > IXMetaData.LocalElementsDictionary {
				get {
					return localElementDictionary;
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				get {
					// Must match the AirWaybillNumber key in the outer class.
					return XName.Get("AirWaybillNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
				return this.CloneXTypedElement < AirWaybillNumberLocalType > ();
			}

			partial void OnInitialized();
			static partial void OnBuildingElementDictionary();
			static void BuildElementDictionary() {
				localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof (Reference));
				OnBuildingElementDictionary();
			}
			static  AirWaybillNumberLocalType() {
				BuildElementDictionary();
				contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
					new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
				});
			}
			ContentModelEntity IXMetaData.GetContentModel() {
				return contentModel;
			}
		}
		#endregion
		#region ImportLicenceNumberLocalType
		public partial class ImportLicenceNumberLocalType : Xml.Schema.Linq.XTypedElement, IXMetaData {
			/// <summary>
			/// Wraps the ImportLicenceNumber child with a single Reference, following the same
			/// static-map and content-model layout as its siblings.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static Dictionary < XName, System.Type > localElementDictionary = new Dictionary < XName, System.Type > ();

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static ContentModelEntity contentModel;

			public  ImportLicenceNumberLocalType() {}

			public static explicit operator ImportLicenceNumberLocalType(XElement xe) {
				return xe.ToXTypedElement < ImportLicenceNumberLocalType > (LinqToXsdTypeManager.Instance);
			}
			public  Reference  Reference {
				get {
					return (Reference) base.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
				}
				set {
					base.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary < XName, System.Type > IXMetaData.LocalElementsDictionary {
				get {
					return localElementDictionary;
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				get {
					// The spelling Licence here must equal the outer key exactly; XName comparison
					// is case- and character-exact.
					return XName.Get("ImportLicenceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
				return this.CloneXTypedElement < ImportLicenceNumberLocalType > ();
			}

			partial void OnInitialized();
			static partial void OnBuildingElementDictionary();
			static void BuildElementDictionary() {
				localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof (Reference));
				OnBuildingElementDictionary();
			}
			static  ImportLicenceNumberLocalType() {
				BuildElementDictionary();
				contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
					new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
				});
			}
			ContentModelEntity IXMetaData.GetContentModel() {
				return contentModel;
			}
		}
		#endregion
		#region ExportLicenceNumberLocalType
		public partial class ExportLicenceNumberLocalType : Xml.Schema.Linq.XTypedElement, IXMetaData {
			/// <summary>
			/// Wraps the ExportLicenceNumber child with a single Reference, mirroring
			/// ImportLicenceNumberLocalType in every member.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static Dictionary < XName, System.Type > localElementDictionary = new Dictionary < XName, System.Type > ();

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static ContentModelEntity contentModel;

			public  ExportLicenceNumberLocalType() {}

			public static explicit operator ExportLicenceNumberLocalType(XElement xe) {
				return xe.ToXTypedElement < ExportLicenceNumberLocalType > (LinqToXsdTypeManager.Instance);
			}
			public  Reference  Reference {
				get {
					return (Reference) base.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
				}
				set {
					base.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary < XName, System.Type > IXMetaData.LocalElementsDictionary {
				get {
					return localElementDictionary;
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				get {
					// Must match the ExportLicenceNumber key in the outer class.
					return XName.Get("ExportLicenceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
				return this.CloneXTypedElement < ExportLicenceNumberLocalType > ();
			}

			partial void OnInitialized();
			static partial void OnBuildingElementDictionary();
			static void BuildElementDictionary() {
				localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof (Reference));
				OnBuildingElementDictionary();
			}
			static  ExportLicenceNumberLocalType() {
				BuildElementDictionary();
				contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
					new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
				});
			}
			ContentModelEntity IXMetaData.GetContentModel() {
				return contentModel;
			}
		}
		#endregion
		#region OtherASNReferencesLocalType
		public partial class OtherASNReferencesLocalType : Xml.Schema.Linq.XTypedElement, IXMetaData {
			/// <summary>
			/// Differs from the other local types because its only child is ListOfReferenceCoded,
			/// which is registered and modelled here instead of Reference.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static Dictionary < XName, System.Type > localElementDictionary = new Dictionary < XName, System.Type > ();

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static ContentModelEntity contentModel;

			public  OtherASNReferencesLocalType() {}

			public static explicit operator OtherASNReferencesLocalType(XElement xe) {
				return xe.ToXTypedElement < OtherASNReferencesLocalType > (LinqToXsdTypeManager.Instance);
			}
			/// <summary>
			/// The getter casts to ListOfReferenceCoded, a type declared outside this class, and
			/// the setter stores under the same namespaced name.
			/// </summary>
			public  ListOfReferenceCoded  ListOfReferenceCoded {
				get {
					return (ListOfReferenceCoded) base.GetElement(XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
				}
				set {
					base.SetElement(XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary < XName, System.Type > IXMetaData.LocalElementsDictionary {
				get {
					return localElementDictionary;
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				get {
					// Matches the OtherASNReferences key, the last entry in the outer sequence.
					return XName.Get("OtherASNReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
				return this.CloneXTypedElement < OtherASNReferencesLocalType > ();
			}

			partial void OnInitialized();
			static partial void OnBuildingElementDictionary();
			static void BuildElementDictionary() {
				// Maps ListOfReferenceCoded to its CLR type; this is the only entry in this
				// class's dictionary.
				localElementDictionary.Add(XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof (ListOfReferenceCoded));
				OnBuildingElementDictionary();
			}
			static  OtherASNReferencesLocalType() {
				BuildElementDictionary();
				// A one-entry sequence containing ListOfReferenceCoded, the only child the
				// metadata allows here.
				contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
					new NamedContentModelEntity(XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
				});
			}
			/// <summary>
			/// Returns this nested class's own model, not the outer ASNReferences sequence.
			/// </summary>
			ContentModelEntity IXMetaData.GetContentModel() {
				return contentModel;
			}
		}
		#endregion
	}
	#endregion
}
