/*
 * Wraps one XML element in the xcbl35 namespace as a typed object: the getters and setters read
 * and write named child elements of the wrapped element. The class has six children: three plain
 * strings and three nested wrappers, each of which holds one Reference child. Each class fills a
 * static name-to-CLR-type dictionary and a fixed sequence content model when it is first used, and
 * hands both to the LinqToXsd runtime through IXMetaData. Every child name is built from the same
 * namespace string, so a change to that string has to be made at every XName.Get call and in every
 * dictionary and content-model entry.
 */
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Xsl;
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.XPath;
using System.Collections.Generic;
using Xml.Schema.Linq;
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
	// ReferenceCodedType is a complexType.
	// ReferenceCoded is a Xml.Schema.Linq.IXMetaData
	public class ReferenceCodedType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Turns an existing XElement into this typed wrapper through the shared
		/// LinqToXsdTypeManager instance, so the same type mapping is used as for the nested
		/// wrappers.
		/// </summary>
		public static explicit operator ReferenceCodedType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ReferenceCodedType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Static field initializers run before this body, so localElementDictionary already exists
		/// when BuildElementDictionary adds to it. A second add of the same key would throw inside
		/// type initialization and make the whole type unusable.
		/// </summary>
		static ReferenceCodedType()
		{
			BuildElementDictionary();
		}
		
		/// <summary>
		/// Creates an empty wrapper with no children, so every child must be assigned through the
		/// setters.
		/// </summary>
		public ReferenceCodedType()
		{
		}
		
		// ReferenceTypeCoded is an element of XSD type ReferenceTypeCode. 
		// ReferenceTypeCode is mapped to CLR type string
		public string ReferenceTypeCoded
		{
			get
			{
				// Reads the ReferenceTypeCoded child and parses its text with the built-in NMTOKEN
				// datatype rather than plain string, which matches the token-style code type
				// declared for this element.
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("ReferenceTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set
			{
				// Unlike the other string setters, this one validates the value against
				// ReferenceTypeCode.TypeDefinition before writing, so only values that type
				// accepts can be stored here.
				SetElementWithValidation(XName.Get("ReferenceTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "ReferenceTypeCoded", ReferenceTypeCode.TypeDefinition);
			}
		}
		
		// ReferenceTypeCodedOther is an element of XSD type String. 
		// String is mapped to CLR type string
		public string ReferenceTypeCodedOther
		{
			get
			{
				// Parses the text with the built-in xs:string datatype, so no token rules apply to
				// this value.
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("ReferenceTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Writes with the plain string datatype and no check against a restricted type,
				// unlike the ReferenceTypeCoded setter.
				SetElement(XName.Get("ReferenceTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		// Anonymous complexType
		// Reference ReferenceTypeCoded PrimaryReference is an element with anonymous complexType PrimaryReferenceLocalType.
		public PrimaryReferenceLocalType PrimaryReference
		{
			get
			{
				// Casts whatever the base lookup returns for PrimaryReference to the nested local
				// type. That type is also the one registered for this name in
				// localElementDictionary, and the two must stay in step.
				return (PrimaryReferenceLocalType)base.GetElement(XName.Get("PrimaryReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set
			{
				// Stores the nested wrapper under the PrimaryReference name. It is a typed
				// element, not a string, so no datatype is passed.
				base.SetElement(XName.Get("PrimaryReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		// Anonymous complexType
		// Reference ReferenceTypeCoded SupportingReference is an element with anonymous complexType SupportingReferenceLocalType.
		public SupportingReferenceLocalType SupportingReference
		{
			get
			{
				// Follows the same pattern as PrimaryReference, using
				// SupportingReferenceLocalType. The three nested types differ only in name, so the
				// cast has to name the matching one.
				return (SupportingReferenceLocalType)base.GetElement(XName.Get("SupportingReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set
			{
				base.SetElement(XName.Get("SupportingReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		// Anonymous complexType
		// Reference ReferenceTypeCoded SupportingSubReference is an element with anonymous complexType SupportingSubReferenceLocalType.
		public SupportingSubReferenceLocalType SupportingSubReference
		{
			get
			{
				// Casts to SupportingSubReferenceLocalType, which is the type registered for this
				// name in the dictionary.
				return (SupportingSubReferenceLocalType)base.GetElement(XName.Get("SupportingSubReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set
			{
				base.SetElement(XName.Get("SupportingSubReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		// ReferenceDescription is an element of XSD type String. 
		// String is mapped to CLR type string
		public string ReferenceDescription
		{
			get
			{
				// Reads the text of ReferenceDescription as xs:string, in the same way as
				// ReferenceTypeCodedOther.
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("ReferenceDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Writes the description with the built-in string datatype and no validation
				// against a restricted type.
				SetElement(XName.Get("ReferenceDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		
		/// <summary>
		/// Exposes the static map from child element name to CLR type. All instances share the one
		/// dictionary, so it must not be altered per instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		/// <summary>
		/// The schema name given here is ReferenceCoded, not the class name ReferenceCodedType.
		/// This value is what the runtime sees as this type's name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("ReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
			}
		}
		/// <summary>
		/// Reports this type as coming from a schema fragment and not a whole schema.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}
		/// <summary>
		/// Returns the same singleton type manager that the explicit conversion operator uses.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Produces a copy typed as ReferenceCodedType through the runtime's generic clone helper.
		/// Nested classes override this with their own type argument.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ReferenceCodedType>(this);
		}
		
		/// <summary>
		/// Holds one entry per child element. It is static and filled exactly once by
		/// BuildElementDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		/// <summary>
		/// Registers the six children, using typeof(string) for the three text children and the
		/// nested local types for the three wrapper children. Each name must be unique or
		/// Dictionary.Add throws.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("ReferenceTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("ReferenceTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("PrimaryReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PrimaryReferenceLocalType));
			localElementDictionary.Add(XName.Get("SupportingReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SupportingReferenceLocalType));
			localElementDictionary.Add(XName.Get("SupportingSubReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SupportingSubReferenceLocalType));
			localElementDictionary.Add(XName.Get("ReferenceDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
		}
		
		/// <summary>
		/// Describes the children as a sequence in a fixed order: ReferenceTypeCoded,
		/// ReferenceTypeCodedOther, PrimaryReference, SupportingReference, SupportingSubReference,
		/// ReferenceDescription. This is the same order used in BuildElementDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
		             new NamedContentModelEntity(XName.Get("ReferenceTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
		             new NamedContentModelEntity(XName.Get("ReferenceTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
		             new NamedContentModelEntity(XName.Get("PrimaryReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
		             new NamedContentModelEntity(XName.Get("SupportingReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
		             new NamedContentModelEntity(XName.Get("SupportingSubReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
		             new NamedContentModelEntity(XName.Get("ReferenceDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
		/// <summary>
		/// Returns the shared static model. No new model is built on each call.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		// Anonymous complexType
		// ReferenceCoded ReferenceTypeCoded PrimaryReference is an element with anonymous complexType PrimaryReferenceLocalType.
		public class PrimaryReferenceLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Converts an XElement into the PrimaryReference wrapper through the same type manager
			/// as the outer class.
			/// </summary>
			public static explicit operator PrimaryReferenceLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<PrimaryReferenceLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Fills this nested class's own dictionary, which is separate from the outer class's
			/// dictionary of the same name.
			/// </summary>
			static PrimaryReferenceLocalType()
			{
				BuildElementDictionary();
			}
			
			public PrimaryReferenceLocalType()
			{
			}
			
			// Reference is an element of XSD type Reference. 
			// Reference is mapped to CLR type Reference
			public Reference Reference
			{
				get
				{
					// Returns the single Reference child cast to Reference. The same body appears
					// in both supporting wrappers.
					return (Reference)base.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
				}
				set
				{
					base.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
				}
			}
			
			
			/// <summary>
			/// Returns this class's one-entry dictionary, not the outer class's six-entry one.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
					// Gives PrimaryReference as the schema name. This matches the child name under
					// which the outer class stores this type.
					return XName.Get("PrimaryReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
			
			/// <summary>
			/// Clones as PrimaryReferenceLocalType so the copy keeps this nested type.
			/// </summary>
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<PrimaryReferenceLocalType>(this);
			}
			
			/// <summary>
			/// Static per nested class. Each of the three nested wrappers keeps its own one-entry
			/// map.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
			/// <summary>
			/// Registers only the Reference child, so this type's dictionary holds exactly one
			/// entry.
			/// </summary>
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
			}
			
			/// <summary>
			/// A one-item sequence holding just the Reference child.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
			             new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return contentModel;
			}
		}
		
		// Anonymous complexType
		// ReferenceCoded ReferenceTypeCoded SupportingReference is an element with anonymous complexType SupportingReferenceLocalType.
		public class SupportingReferenceLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Converts an XElement to SupportingReferenceLocalType. Apart from the type names,
			/// this is identical to the PrimaryReference conversion.
			/// </summary>
			public static explicit operator SupportingReferenceLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<SupportingReferenceLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			static SupportingReferenceLocalType()
			{
				BuildElementDictionary();
			}
			
			public SupportingReferenceLocalType()
			{
			}
			
			// Reference is an element of XSD type Reference. 
			// Reference is mapped to CLR type Reference
			public Reference Reference
			{
				get
				{
					// Reads the single Reference child, in the same way as
					// PrimaryReferenceLocalType.Reference.
					return (Reference)base.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
				}
				set
				{
					base.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
				}
			}
			
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
					// This schema name is the only metadata that tells this type apart from the
					// other two nested wrappers.
					return XName.Get("SupportingReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
				// Uses its own type argument so the copy is not typed as another nested wrapper.
				return XTypedServices.CloneXTypedElement<SupportingReferenceLocalType>(this);
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
			private static void BuildElementDictionary()
			{
				// Registers the one Reference child, just as the other nested wrappers do.
				localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
			             new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return contentModel;
			}
		}
		
		// Anonymous complexType
		// ReferenceCoded ReferenceTypeCoded SupportingSubReference is an element with anonymous complexType SupportingSubReferenceLocalType.
		public class SupportingSubReferenceLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Converts an XElement to SupportingSubReferenceLocalType through the shared type
			/// manager.
			/// </summary>
			public static explicit operator SupportingSubReferenceLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<SupportingSubReferenceLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			static SupportingSubReferenceLocalType()
			{
				BuildElementDictionary();
			}
			
			public SupportingSubReferenceLocalType()
			{
			}
			
			// Reference is an element of XSD type Reference. 
			// Reference is mapped to CLR type Reference
			public Reference Reference
			{
				get
				{
					return (Reference)base.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
				}
				set
				{
					base.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
				}
			}
			
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
					// Gives SupportingSubReference as the schema name, matching the child name
					// used by the outer class's SupportingSubReference property.
					return XName.Get("SupportingSubReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
				// Copies the wrapper while keeping the SupportingSubReferenceLocalType type.
				return XTypedServices.CloneXTypedElement<SupportingSubReferenceLocalType>(this);
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
			private static void BuildElementDictionary()
			{
				// Adds the single Reference entry. Any new child would need an entry here and a
				// matching entry in contentModel below.
				localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
			             new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
			/// <summary>
			/// Returns the shared one-item sequence for this nested type.
			/// </summary>
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return contentModel;
			}
		}
	}
}
