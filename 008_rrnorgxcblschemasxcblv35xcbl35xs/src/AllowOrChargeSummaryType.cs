/*
 * Typed LINQ to XSD wrappers over xCBL 3.5 XML elements for tax summaries and allowance-or-charge
 * totals. Each wrapper is backed by an XElement and reads or writes its children through the base
 * XTypedElement calls. Each element wrapper class builds, in its static constructor, a map from
 * child element name to CLR type and a sequence content model. It exposes both through IXMetaData,
 * together with its schema name and the shared LinqToXsdTypeManager instance. Repeating children
 * are exposed as lazily created XTypedList views bound to the parent, and single children go
 * through GetElement and SetElement.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
	/// <summary>
	/// Wraps an element whose only declared child is a repeating TaxSummary. Each TaxSummary is
	/// typed as the nested TaxSummaryLocalType rather than as a standalone class.
	/// </summary>
	public class ListOfTaxSummaryType : XTypedElement, IXMetaData
	{
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<ListOfTaxSummaryType.TaxSummaryLocalType> TaxSummaryField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

		/// <summary>
		/// Turns an existing XElement into this wrapper through the shared type manager, so typed
		/// access works on a loaded document without building a new tree.
		/// </summary>
		public static explicit operator ListOfTaxSummaryType (XElement xe)
		{
			return XTypedServices.ToXTypedElement<ListOfTaxSummaryType>(xe, LinqToXsdTypeManager.Instance);
		}
	

		static ListOfTaxSummaryType()
		{
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// calls Add on it; swapping these two lines would throw a NullReferenceException
			// during type initialization.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// A one-entry sequence: TaxSummary is the only named child in this type's model.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get("TaxSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))}
			);
		}
		
        public ListOfTaxSummaryType()
        {}



        /// <summary>
        /// Exposes every TaxSummary child as an IList whose changes go to the underlying XML
        /// through the XTypedList bound to this element and the TaxSummary name.
        /// </summary>
        public IList<ListOfTaxSummaryType.TaxSummaryLocalType> TaxSummary
        {
            get
            {
				// The first read creates the view, and later reads reuse it, so callers holding
				// the list and callers reading the property again see the same object.
				if (this.TaxSummaryField == null)
				{
					this.TaxSummaryField = new XTypedList<ListOfTaxSummaryType.TaxSummaryLocalType>(
						this, LinqToXsdTypeManager.Instance, XName.Get("TaxSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
				}
				return this.TaxSummaryField;
            }
            set
            {
				// Null only drops the cached view; this setter itself does not touch any
				// TaxSummary child elements already in the XML.
				if (value == null)
				{
            		this.TaxSummaryField = null;
            		return;
            	}
				// With no cached view yet, Initialize builds one from the supplied items;
				// otherwise SetList below replaces the contents of the existing view.
				if (this.TaxSummaryField == null)
				{
					this.TaxSummaryField = XTypedList<ListOfTaxSummaryType.TaxSummaryLocalType>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("TaxSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
					return;
				}
				XTypedServices.SetList(this.TaxSummaryField, value);
            }
        }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ListOfTaxSummaryType.localElementDictionary;
			}
		}

		#region IXMetaData Members

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("ListOfTaxSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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

		#endregion

		#region IXMetaData Members
		
		/// <summary>
		/// Makes a typed copy of this element through the library rather than copying the cached
		/// list field.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ListOfTaxSummaryType>(this);
		}

        /// <summary>
        /// Each name may be added only once, because Dictionary.Add throws ArgumentException on a
        /// duplicate key; it runs from the static constructor alone.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("TaxSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfTaxSummaryType.TaxSummaryLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
			return ListOfTaxSummaryType.contentModel;
        }

		#endregion
		
        /// <summary>
        /// Wrapper for one TaxSummary entry, which holds a single Tax child.
        /// </summary>
        public class TaxSummaryLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static ContentModelEntity contentModel;

            /// <summary>
            /// Lets a raw TaxSummary XElement be viewed as this nested type, as the parent's list
            /// does for each item.
            /// </summary>
            public static explicit operator ListOfTaxSummaryType.TaxSummaryLocalType (XElement xe)
            {
                return XTypedServices.ToXTypedElement<ListOfTaxSummaryType.TaxSummaryLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same order as the outer class: the map is created, then filled, then the one-item
            /// sequence naming Tax is built.
            /// </summary>
            static TaxSummaryLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))}
                );
            }

            public TaxSummaryLocalType()
            {}

            /// <summary>
            /// Typed access to the single Tax child, read by name and cast to Tax; the cast relies
            /// on the type manager producing a Tax for that name, as the element map registers.
            /// </summary>
            public Tax Tax
            {
                get
                {
                    return (Tax) base.GetElement(XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                set
                {
                    // Writes or replaces the Tax child through the base class, which consults this
                    // type's content model.
                    base.SetElement(XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ListOfTaxSummaryType.TaxSummaryLocalType.localElementDictionary;
				}
			}

			#region IXMetaData Members
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get
				{
					// The schema name here is TaxSummary, the element name as it appears inside
					// ListOfTaxSummary.
					return XName.Get("TaxSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
	
			#endregion
			
			#region IXMetaData Members
			
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<ListOfTaxSummaryType.TaxSummaryLocalType>(this);
			}

            static void BuildElementDictionary()
            {
                // Registers Tax as the only child type known to this nested wrapper.
                localElementDictionary.Add(XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Tax));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
				return ListOfTaxSummaryType.TaxSummaryLocalType.contentModel;
            }

			#endregion
        }

	}

	/// <summary>
	/// Wraps an AllowOrChargeSummary element, whose one declared child, TotalAllowOrCharge, may
	/// repeat and is exposed as a list.
	/// </summary>
	public class AllowOrChargeSummaryType : XTypedElement, IXMetaData
	{
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<TotalAllowOrCharge> TotalAllowOrChargeField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

		public static explicit operator AllowOrChargeSummaryType (XElement xe)
		{
			return XTypedServices.ToXTypedElement<AllowOrChargeSummaryType>(xe, LinqToXsdTypeManager.Instance);
		}
	

		static AllowOrChargeSummaryType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get("TotalAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))}
			);
		}
		
        public AllowOrChargeSummaryType()
        {}



        /// <summary>
        /// Works like TaxSummary above: a lazily built XTypedList keyed by the TotalAllowOrCharge
        /// name and tied to this element.
        /// </summary>
        public IList<TotalAllowOrCharge> TotalAllowOrCharge
        {
            get
            {
				if (this.TotalAllowOrChargeField == null)
				{
					this.TotalAllowOrChargeField = new XTypedList<TotalAllowOrCharge>(
						this, LinqToXsdTypeManager.Instance, XName.Get("TotalAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
				}
				return this.TotalAllowOrChargeField;
            }
            set
            {
				// Assigning null forgets only the cached view; this setter does not itself remove
				// TotalAllowOrCharge children from the XML.
				if (value == null)
				{
            		this.TotalAllowOrChargeField = null;
            		return;
            	}
				if (this.TotalAllowOrChargeField == null)
				{
					this.TotalAllowOrChargeField = XTypedList<TotalAllowOrCharge>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("TotalAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
					return;
				}
				// An existing view is refilled in place with SetList, so references to the old
				// list object stay attached to this element.
				XTypedServices.SetList(this.TotalAllowOrChargeField, value);
            }
        }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return AllowOrChargeSummaryType.localElementDictionary;
			}
		}

		#region IXMetaData Members

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// The schema-level element name reported through IXMetaData, distinct from the CLR
				// class name that ends in Type.
				return XName.Get("AllowOrChargeSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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

		#endregion

		#region IXMetaData Members
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<AllowOrChargeSummaryType>(this);
		}

        static void BuildElementDictionary()
        {
            // The element map names TotalAllowOrCharge, the same child named by the content model
            // and the list property.
            localElementDictionary.Add(XName.Get("TotalAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TotalAllowOrCharge));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
			return AllowOrChargeSummaryType.contentModel;
        }

		#endregion
		
	}

	/// <summary>
	/// Wraps one allowance-or-charge total: an indicator code, an optional free-text indicator, a
	/// description and a monetary summary, held in that order.
	/// </summary>
	public class TotalAllowOrChargeType : XTypedElement, IXMetaData
	{
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

		public static explicit operator TotalAllowOrChargeType (XElement xe)
		{
			return XTypedServices.ToXTypedElement<TotalAllowOrChargeType>(xe, LinqToXsdTypeManager.Instance);
		}
	

		static TotalAllowOrChargeType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The four entries give the child order this type declares; GetElement and SetElement
			// look up each child by the same names listed here.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get("AllowOrChargeIndicatorCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
				new NamedContentModelEntity(XName.Get("AllowOrChargeIndicatorCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
				new NamedContentModelEntity(XName.Get("AllowanceOrChargeDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
				new NamedContentModelEntity(XName.Get("SummaryAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))}
			);
		}
		
        public TotalAllowOrChargeType()
        {}




        /// <summary>
        /// Indicator code held as text. The getter reads it as an NMTOKEN, and the setter checks it
        /// against the AllowOrChargeIndicatorCode enumeration.
        /// </summary>
        public string AllowOrChargeIndicatorCoded
        {
            get
            {
				// Reads the AllowOrChargeIndicatorCoded child and parses its text with the
				// built-in NMTOKEN datatype.
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AllowOrChargeIndicatorCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
				// Validates before writing. For example, "Charge" is one of the five enumerated
				// values and is stored, while "Discount" is not in the list and fails the
				// enumeration check.
				base.SetElementWithValidation(XName.Get("AllowOrChargeIndicatorCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "AllowOrChargeIndicatorCoded", AllowOrChargeIndicatorCode.TypeDefinition);
			}
        }



        /// <summary>
        /// Companion text for the indicator; the string datatype applies no enumeration, so any
        /// text is accepted here.
        /// </summary>
        public string AllowOrChargeIndicatorCodedOther
        {
            get
            {
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AllowOrChargeIndicatorCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
				// Uses plain SetElement with the string datatype, so unlike
				// AllowOrChargeIndicatorCoded no validator runs on this value.
				base.SetElement(XName.Get("AllowOrChargeIndicatorCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
        }

        /// <summary>
        /// Single complex child read by name and cast; its type is the one registered in the
        /// element map.
        /// </summary>
        public AllowanceOrChargeDescription AllowanceOrChargeDescription
        {
            get
            {
                return (AllowanceOrChargeDescription) base.GetElement(XName.Get("AllowanceOrChargeDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                base.SetElement(XName.Get("AllowanceOrChargeDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Typed as the nested SummaryAllowOrChargeLocalType, which carries the MonetaryValue of
        /// this total.
        /// </summary>
        public TotalAllowOrChargeType.SummaryAllowOrChargeLocalType SummaryAllowOrCharge
        {
            get
            {
                return (TotalAllowOrChargeType.SummaryAllowOrChargeLocalType) base.GetElement(XName.Get("SummaryAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                base.SetElement(XName.Get("SummaryAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return TotalAllowOrChargeType.localElementDictionary;
			}
		}

		#region IXMetaData Members

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// Reports TotalAllowOrCharge, the element name under which
				// AllowOrChargeSummaryType lists these totals.
				return XName.Get("TotalAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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

		#endregion

		#region IXMetaData Members
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<TotalAllowOrChargeType>(this);
		}

        static void BuildElementDictionary()
        {
            // Both indicator children map to String because they are simple-valued; the other two
            // map to their wrapper classes.
            localElementDictionary.Add(XName.Get("AllowOrChargeIndicatorCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(String));
            localElementDictionary.Add(XName.Get("AllowOrChargeIndicatorCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(String));
            localElementDictionary.Add(XName.Get("AllowanceOrChargeDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AllowanceOrChargeDescription));
            localElementDictionary.Add(XName.Get("SummaryAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TotalAllowOrChargeType.SummaryAllowOrChargeLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
			return TotalAllowOrChargeType.contentModel;
        }

		#endregion
		
        /// <summary>
        /// Wrapper for the SummaryAllowOrCharge child, whose only declared content is one
        /// MonetaryValue.
        /// </summary>
        public class SummaryAllowOrChargeLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static ContentModelEntity contentModel;

            public static explicit operator TotalAllowOrChargeType.SummaryAllowOrChargeLocalType (XElement xe)
            {
                return XTypedServices.ToXTypedElement<TotalAllowOrChargeType.SummaryAllowOrChargeLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// As in the other wrappers, the map must be created before it is filled, and then the
            /// one-item sequence is built.
            /// </summary>
            static SummaryAllowOrChargeLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))}
                );
            }

            public SummaryAllowOrChargeLocalType()
            {}

            /// <summary>
            /// Reads or replaces the MonetaryValue child through the base element helpers, cast to
            /// the MonetaryValue wrapper on read.
            /// </summary>
            public MonetaryValue MonetaryValue
            {
                get
                {
                    return (MonetaryValue) base.GetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                set
                {
                    base.SetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return TotalAllowOrChargeType.SummaryAllowOrChargeLocalType.localElementDictionary;
				}
			}

			#region IXMetaData Members
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get
				{
					// The schema name is SummaryAllowOrCharge, matching the name
					// TotalAllowOrChargeType uses to look up this child.
					return XName.Get("SummaryAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
	
			#endregion
			
			#region IXMetaData Members
			
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<TotalAllowOrChargeType.SummaryAllowOrChargeLocalType>(this);
			}

            static void BuildElementDictionary()
            {
                // MonetaryValue is the only child registered for this nested wrapper.
                localElementDictionary.Add(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
				return TotalAllowOrChargeType.SummaryAllowOrChargeLocalType.contentModel;
            }

			#endregion
        }

	}

	/// <summary>
	/// Holds only the validator for the allow-or-charge indicator code; the private constructor
	/// leaves TypeDefinition as the class's only use.
	/// </summary>
	public sealed class AllowOrChargeIndicatorCode
	{
        #region Constructors

        private AllowOrChargeIndicatorCode() { }

        #endregion Constructors

        #region Restriction facet definitions

        /// <summary>
        /// NMTOKEN restricted to five enumerated values with whitespace collapse. Under collapse, "
        /// Charge " reduces to "Charge" before the enumeration check, which is the comparison the
        /// AllowOrChargeIndicatorCoded setter relies on.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
												new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
													@"Other", @"Allowance", @"Charge", @"AllowanceRequest", @"NoAllowanceOrCharge"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
		#endregion Restriction facet definitions
	}


}
