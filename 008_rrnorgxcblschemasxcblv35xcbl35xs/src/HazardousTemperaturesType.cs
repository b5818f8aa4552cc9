/*
 * Presents an XML element in the xcbl v3.5 namespace as a typed object with four child elements:
 * Flashpoint, Emergency, Control and ListOfTemperatureCoded. Each child has its own nested class,
 * and the Xml.Schema.Linq runtime uses those classes to wrap the child elements. The outer class
 * and each nested class keep their own static name-to-type dictionary and sequence content model.
 * These are filled once, by a static constructor, before the class is first used, and are returned
 * through explicit IXMetaData members. Every public property reads or writes its child through the
 * base GetElement and SetElement, keyed by a namespace-qualified XName.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
	/// <summary>
    /// The set of temperatures to which the container is exposed.
    /// </summary>
	public class HazardousTemperaturesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		/// <summary>
		/// Maps each direct child element name to the CLR type used to wrap it. There is one shared
		/// instance per class, so every instance of HazardousTemperaturesType sees the same four
		/// entries. The field initializer runs before the static constructor body, so the
		/// dictionary already exists when BuildElementDictionary fills it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		/// <summary>
		/// Set once in the static constructor and never reassigned afterwards. It describes the
		/// expected order of the child elements and is handed out unchanged by
		/// IXMetaData.GetContentModel.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Wraps the Flashpoint child element. Its content model is a sequence with one Quantity
		/// child, typed as Quantity through its own local dictionary.
		/// </summary>
		public class FlashpointLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;
			/// <summary>
			/// Creates an empty typed element; the Quantity child is added only when the setter is
			/// used.
			/// </summary>
			public FlashpointLocalType() {
			}
			/// <summary>
			/// Hands the runtime the same static dictionary object, not a copy, so any change to it
			/// would affect every FlashpointLocalType.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
				get {
					return localElementDictionary;
				}
			}

			/// <summary>
			/// The qualified name this wrapper answers to: local name Flashpoint in the xcbl v3.5
			/// namespace, matching the key the parent registers for it.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				get {
					return XName.Get(@"Flashpoint", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
				}
			}

			/// <summary>
			/// Reports this type as a schema fragment rather than a top-level document type.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin {
				get {
					return SchemaOrigin.Fragment;
				}
			}
	
			/// <summary>
			/// Every class in this file returns the same shared LinqToXsdTypeManager.Instance, so
			/// they all resolve types through one registry.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				get {
					return rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
				}
			} 
			/// <summary>
			/// The dictionary must be filled before any instance is used. Calling
			/// BuildElementDictionary a second time would throw, because Dictionary.Add rejects a
			/// key that is already present; running it from the static constructor guarantees
			/// exactly one call.
			/// </summary>
			static FlashpointLocalType() {
				BuildElementDictionary();
				rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.HazardousTemperaturesType.FlashpointLocalType.contentModel = 
					new SequenceContentModelEntity (new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get(@"Quantity", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
					});
			}

			/// <summary>
			/// Reads and writes the child keyed by the same XName that BuildElementDictionary
			/// registers with typeof(Quantity), so the cast on read matches the type the dictionary
			/// names.
			/// </summary>
			public rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Quantity Quantity {
				get {
					return ((rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Quantity)(base.GetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
				}
				set
				{
					base.SetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
				}
			}

		  
			/// <summary>
			/// Returns a typed view over <paramref name="xe" />.
 			/// </summary>
			public static explicit operator FlashpointLocalType(XElement xe) {
			   // Routes through the shared type manager so the result is an instance of
			   // FlashpointLocalType built over xe.
			   return (XTypedServices.ToXTypedElement<FlashpointLocalType>(xe, LinqToXsdTypeManager.Instance));
			}

			/// <summary>
			/// The generic argument fixes the clone's runtime type, so it can be cast back to
			/// FlashpointLocalType.
			/// </summary>
			public override XTypedElement Clone() {
				return XTypedServices.CloneXTypedElement<FlashpointLocalType>(this);
			}

			/// <summary>
			/// Registers exactly one entry, Quantity mapped to the Quantity type. The key string
			/// must match the one in the content model and in the property, or lookups by that name
			/// will not find this type.
			/// </summary>
			private static void BuildElementDictionary() {
				localElementDictionary.Add(XName.Get(@"Quantity", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Quantity));
			}
		
			/// <summary>
			/// Returns the sequence built in the static constructor. Because the constructor has
			/// already run, this is not null once the type has been touched.
			/// </summary>
			ContentModelEntity IXMetaData.GetContentModel() {
				return contentModel;
			}
		}

		/// <summary>
		/// Has the same shape as FlashpointLocalType, with a single Quantity child, but answers to
		/// the element name Emergency. It keeps separate static state so that its dictionary and
		/// content model are independent.
		/// </summary>
		public class EmergencyLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;
			public EmergencyLocalType() {
			}
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
				get {
					return localElementDictionary;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				get {
					return XName.Get(@"Emergency", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin {
				get {
					return SchemaOrigin.Fragment;
				}
			}
	
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				get {
					return rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
				}
			} 
			static EmergencyLocalType() {
				BuildElementDictionary();
				rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.HazardousTemperaturesType.EmergencyLocalType.contentModel = 
					new SequenceContentModelEntity (new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get(@"Quantity", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
					});
			}

			public rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Quantity Quantity {
				get {
					return ((rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Quantity)(base.GetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
				}
				set
				{
					base.SetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
				}
			}

		  
			/// <summary>
			/// Returns a typed view over <paramref name="xe" />.
 			/// </summary>
			public static explicit operator EmergencyLocalType(XElement xe) {
			   return (XTypedServices.ToXTypedElement<EmergencyLocalType>(xe, LinqToXsdTypeManager.Instance));
			}

			public override XTypedElement Clone() {
				return XTypedServices.CloneXTypedElement<EmergencyLocalType>(this);
			}

			private static void BuildElementDictionary() {
				localElementDictionary.Add(XName.Get(@"Quantity", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Quantity));
			}
		
			ContentModelEntity IXMetaData.GetContentModel() {
				return contentModel;
			}
		}

		/// <summary>
		/// Has the same shape as the other two Quantity wrappers, but answers to the element name
		/// Control. Its dictionary and content model are its own static fields.
		/// </summary>
		public class ControlLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;
			public ControlLocalType() {
			}
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
				get {
					return localElementDictionary;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				get {
					return XName.Get(@"Control", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin {
				get {
					return SchemaOrigin.Fragment;
				}
			}
	
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				get {
					return rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
				}
			} 
			static ControlLocalType() {
				BuildElementDictionary();
				rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.HazardousTemperaturesType.ControlLocalType.contentModel = 
					new SequenceContentModelEntity (new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get(@"Quantity", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
					});
			}

			public rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Quantity Quantity {
				get {
					return ((rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Quantity)(base.GetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
				}
				set
				{
					base.SetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
				}
			}

		  
			/// <summary>
			/// Returns a typed view over <paramref name="xe" />.
 			/// </summary>
			public static explicit operator ControlLocalType(XElement xe) {
			   return (XTypedServices.ToXTypedElement<ControlLocalType>(xe, LinqToXsdTypeManager.Instance));
			}

			public override XTypedElement Clone() {
				return XTypedServices.CloneXTypedElement<ControlLocalType>(this);
			}

			private static void BuildElementDictionary() {
				localElementDictionary.Add(XName.Get(@"Quantity", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Quantity));
			}
		
			ContentModelEntity IXMetaData.GetContentModel() {
				return contentModel;
			}
		}

		/// <summary>
		/// Differs from the other three nested types: its only child is ListOfDimension, not
		/// Quantity. Both the dictionary and the content model are keyed by that name.
		/// </summary>
		public class ListOfTemperatureCodedLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;
			public ListOfTemperatureCodedLocalType() {
			}
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
				get {
					return localElementDictionary;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				get {
					return XName.Get(@"ListOfTemperatureCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin {
				get {
					return SchemaOrigin.Fragment;
				}
			}
	
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				get {
					return rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
				}
			} 
			static ListOfTemperatureCodedLocalType() {
				BuildElementDictionary();
				rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.HazardousTemperaturesType.ListOfTemperatureCodedLocalType.contentModel = 
					new SequenceContentModelEntity (new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get(@"ListOfDimension", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
					});
			}

			/// <summary>
			/// Here the getter casts to ListOfDimension, which matches the typeof(ListOfDimension)
			/// entry added in this class's BuildElementDictionary.
			/// </summary>
			public rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfDimension ListOfDimension {
				get {
					return ((rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfDimension)(base.GetElement(XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
				}
				set
				{
					base.SetElement(XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
				}
			}

		  
			/// <summary>
			/// Returns a typed view over <paramref name="xe" />.
 			/// </summary>
			public static explicit operator ListOfTemperatureCodedLocalType(XElement xe) {
			   return (XTypedServices.ToXTypedElement<ListOfTemperatureCodedLocalType>(xe, LinqToXsdTypeManager.Instance));
			}

			public override XTypedElement Clone() {
				return XTypedServices.CloneXTypedElement<ListOfTemperatureCodedLocalType>(this);
			}

			private static void BuildElementDictionary() {
				// This is the only registration in this class; a ListOfTemperatureCoded element
				// expects no other typed children.
				localElementDictionary.Add(XName.Get(@"ListOfDimension", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfDimension));
			}
		
			ContentModelEntity IXMetaData.GetContentModel() {
				return contentModel;
			}
		}
		
		/// <summary>
		/// Returns a typed view over <paramref name="xe" />.
 		/// </summary>
		public static explicit operator HazardousTemperaturesType(XElement xe) {
		   // Converts an untyped XElement into the outer typed view. Children are later resolved
		   // through the four-entry dictionary, so a Flashpoint child comes back as
		   // FlashpointLocalType.
		   return (XTypedServices.ToXTypedElement<HazardousTemperaturesType>(xe, LinqToXsdTypeManager.Instance));
		}

		/// <summary>
		/// Fills the four-entry dictionary first, then builds the four-member sequence. Neither
		/// step depends on the other, but both must finish before any instance reads its metadata.
		/// </summary>
		static HazardousTemperaturesType() {
			BuildElementDictionary();
			// The order of this sequence, Flashpoint, Emergency, Control, then
			// ListOfTemperatureCoded, defines the child order the content model expects.
			// Reordering these entries changes that expected order.
			rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.HazardousTemperaturesType.contentModel = 
				new SequenceContentModelEntity (new ContentModelEntity[] {
					new NamedContentModelEntity(XName.Get(@"Flashpoint", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
					new NamedContentModelEntity(XName.Get(@"Emergency", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
					new NamedContentModelEntity(XName.Get(@"Control", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
					new NamedContentModelEntity(XName.Get(@"ListOfTemperatureCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
				});
		}

		/// <summary>
		/// Creates an empty element; none of the four children exist until their setters are
		/// called.
		/// </summary>
		public HazardousTemperaturesType() {
		}
		
		/// <summary>
		/// Uses the nested FlashpointLocalType as the property type. The cast on read depends on
		/// the dictionary mapping the name Flashpoint to that same type.
		/// </summary>
		public rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.HazardousTemperaturesType.FlashpointLocalType Flashpoint {
			get {
				return ((rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.HazardousTemperaturesType.FlashpointLocalType)(base.GetElement(XName.Get("Flashpoint", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
			}
			set {
				base.SetElement(XName.Get("Flashpoint", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		public rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.HazardousTemperaturesType.EmergencyLocalType Emergency {
			get {
				return ((rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.HazardousTemperaturesType.EmergencyLocalType)(base.GetElement(XName.Get("Emergency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
			}
			set {
				base.SetElement(XName.Get("Emergency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		public rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.HazardousTemperaturesType.ControlLocalType Control {
			get {
				return ((rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.HazardousTemperaturesType.ControlLocalType)(base.GetElement(XName.Get("Control", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
			}
			set {
				base.SetElement(XName.Get("Control", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		/// <summary>
		/// Unlike the three temperature properties, this one wraps a list container whose only
		/// child is ListOfDimension.
		/// </summary>
		public rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.HazardousTemperaturesType.ListOfTemperatureCodedLocalType ListOfTemperatureCoded {
			get {
				return ((rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.HazardousTemperaturesType.ListOfTemperatureCodedLocalType)(base.GetElement(XName.Get("ListOfTemperatureCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
			}
			set {
				base.SetElement(XName.Get("ListOfTemperatureCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		/// <summary>
		/// The fully qualified interface names here are equivalent to the short forms used in the
		/// nested classes; the outer type exposes its own four-entry dictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		/// <summary>
		/// The outer element's own qualified name is HazardousTemperatures, which differs from the
		/// C# class name.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return System.Xml.Linq.XName.Get("HazardousTemperatures", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
			}
		}

		/// <summary>
		/// The outer type is also reported as a fragment, the same as its nested children.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}
	
		/// <summary>
		/// Returns the same singleton the explicit conversion operators use, so wrapping an element
		/// and reading its metadata go through one type manager.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
			}
		} 

		/// <summary>
		/// Produces a copy typed as HazardousTemperaturesType. The nested children are reached
		/// through the copy's own properties.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<HazardousTemperaturesType>(this);
		}

		/// <summary>
		/// Adds the four child names, each mapped to its nested wrapper type. A duplicate name here
		/// would make Dictionary.Add throw inside the static constructor, and the type would then
		/// fail with TypeInitializationException whenever it is used.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get(@"Flashpoint", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(FlashpointLocalType));
			localElementDictionary.Add(XName.Get(@"Emergency", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(EmergencyLocalType));
			localElementDictionary.Add(XName.Get(@"Control", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ControlLocalType));
			localElementDictionary.Add(XName.Get(@"ListOfTemperatureCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfTemperatureCodedLocalType));
		}
	
		/// <summary>
		/// Returns the four-member sequence built by the static constructor.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
