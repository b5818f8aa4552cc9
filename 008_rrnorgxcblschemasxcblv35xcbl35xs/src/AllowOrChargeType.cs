using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Collections.Generic;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("XsdToLinq", "4.7.00.255")]
    public class AllowOrChargeType : XTypedElement, IXMetaData
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<Tax> TaxField;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static int SeqNoDefaultValue = XmlConvert.ToInt32("1");
		
		public static explicit operator AllowOrChargeType(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<AllowOrChargeType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public AllowOrChargeType()
		{
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[XmlIgnoreAttribute()]
		[Browsable(false)]		
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		static AllowOrChargeType()
		{
			AllowOrChargeType.BuildElementDictionary();
			AllowOrChargeType.contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
							new NamedContentModelEntity(XName.Get("IndicatorCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
							new NamedContentModelEntity(XName.Get("IndicatorCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
							new NamedContentModelEntity(XName.Get("BasisCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
							new NamedContentModelEntity(XName.Get("BasisCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
							new NamedContentModelEntity(XName.Get("MethodOfHandlingCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
							new NamedContentModelEntity(XName.Get("MethodOfHandlingCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
							new NamedContentModelEntity(XName.Get("AllowanceOrChargeDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
							new NamedContentModelEntity(XName.Get("ValidityDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
							new NamedContentModelEntity(XName.Get("BasisQuantityRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
							new NamedContentModelEntity(XName.Get("BasisMonetaryRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
							new NamedContentModelEntity(XName.Get("TypeOfAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
							new NamedContentModelEntity(XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string IndicatorCoded
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("IndicatorCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set
			{
				base.SetElementWithValidation(XName.Get("IndicatorCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "IndicatorCoded", IndicatorCode.TypeDefinition);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string IndicatorCodedOther
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("IndicatorCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(XName.Get("IndicatorCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string BasisCoded
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BasisCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set
			{
				base.SetElementWithValidation(XName.Get("BasisCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "BasisCoded", BasisCode.TypeDefinition);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string BasisCodedOther
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BasisCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(XName.Get("BasisCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string MethodOfHandlingCoded
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MethodOfHandlingCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set
			{
				base.SetElementWithValidation(XName.Get("MethodOfHandlingCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "MethodOfHandlingCoded", MethodOfHandlingCode.TypeDefinition);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string MethodOfHandlingCodedOther
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MethodOfHandlingCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(XName.Get("MethodOfHandlingCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AllowanceOrChargeDescription AllowanceOrChargeDescription
		{
			get
			{
				return (AllowanceOrChargeDescription)base.GetElement(XName.Get("AllowanceOrChargeDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set
			{
				base.SetElement(XName.Get("AllowanceOrChargeDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ValidityDates ValidityDates
		{
			get
			{
				return (ValidityDates)base.GetElement(XName.Get("ValidityDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set
			{
				base.SetElement(XName.Get("ValidityDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public BasisQuantityRangeLocalType BasisQuantityRange
		{
			get
			{
				return (BasisQuantityRangeLocalType)base.GetElement(XName.Get("BasisQuantityRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set
			{
				base.SetElement(XName.Get("BasisQuantityRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public BasisMonetaryRange BasisMonetaryRange
		{
			get
			{
				return (BasisMonetaryRange)base.GetElement(XName.Get("BasisMonetaryRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set
			{
				base.SetElement(XName.Get("BasisMonetaryRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TypeOfAllowanceOrCharge TypeOfAllowanceOrCharge
		{
			get
			{
				return (TypeOfAllowanceOrCharge)base.GetElement(XName.Get("TypeOfAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set
			{
				base.SetElement(XName.Get("TypeOfAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IList<Tax> Tax
		{
			get
			{
				if ((TaxField == null))
				{
					TaxField = new XTypedList<Tax>(this, LinqToXsdTypeManager.Instance, XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
				}
				return TaxField;
			}
			set
			{
				if ((value == null))
				{
					TaxField = null;
				}
				else{
					if ((TaxField == null))
					{
						TaxField = XTypedList<Tax>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
					}
					else{
						XTypedServices.SetList(TaxField, value);
					}
				}
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public int SeqNo
		{
			get
			{
				return XTypedServices.ParseValue<int>(base.Attribute(XName.Get("SeqNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype, AllowOrChargeType.SeqNoDefaultValue);
			}
			set
			{
				base.SetAttribute(XName.Get("SeqNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return AllowOrChargeType.localElementDictionary;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("AllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		private static void BuildElementDictionary()
		{
			AllowOrChargeType.localElementDictionary.Add(XName.Get("IndicatorCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			AllowOrChargeType.localElementDictionary.Add(XName.Get("IndicatorCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			AllowOrChargeType.localElementDictionary.Add(XName.Get("BasisCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			AllowOrChargeType.localElementDictionary.Add(XName.Get("BasisCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			AllowOrChargeType.localElementDictionary.Add(XName.Get("MethodOfHandlingCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			AllowOrChargeType.localElementDictionary.Add(XName.Get("MethodOfHandlingCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			AllowOrChargeType.localElementDictionary.Add(XName.Get("AllowanceOrChargeDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AllowanceOrChargeDescription));
			AllowOrChargeType.localElementDictionary.Add(XName.Get("ValidityDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ValidityDates));
			AllowOrChargeType.localElementDictionary.Add(XName.Get("BasisQuantityRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BasisQuantityRangeLocalType));
			AllowOrChargeType.localElementDictionary.Add(XName.Get("BasisMonetaryRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BasisMonetaryRange));
			AllowOrChargeType.localElementDictionary.Add(XName.Get("TypeOfAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TypeOfAllowanceOrCharge));
			AllowOrChargeType.localElementDictionary.Add(XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Tax));
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return AllowOrChargeType.contentModel;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerCategoryAttribute("code")]
		public class BasisQuantityRangeLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
			[XmlIgnoreAttribute()]
			[Browsable(false)]			
			private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
			[XmlIgnoreAttribute()]
			[Browsable(false)]			
			private static ContentModelEntity contentModel;
			
			public static explicit operator BasisQuantityRangeLocalType(XElement xe) 
			{
				return XTypedServices.ToXTypedElement<BasisQuantityRangeLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			[Browsable(false)]
			static BasisQuantityRangeLocalType()
			{
				AllowOrChargeType.BasisQuantityRangeLocalType.BuildElementDictionary();
				AllowOrChargeType.BasisQuantityRangeLocalType.contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
								new NamedContentModelEntity(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
			}
			
			[DebuggerStepThrough()]
			[DebuggerNonUserCode()]
			[DebuggerHidden()]
			public BasisQuantityRangeLocalType()
			{
			}
			
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public Quantity Quantity
			{
				get
				{
					return (Quantity)base.GetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
				}
				set
				{
					base.SetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
			[XmlIgnoreAttribute()]
			[Browsable(false)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return AllowOrChargeType.BasisQuantityRangeLocalType.localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
			[XmlIgnoreAttribute()]
			[Browsable(false)]
			XName IXMetaData.SchemaName
			{
				get
				{
					return XName.Get("BasisQuantityRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
			[XmlIgnoreAttribute()]
			[Browsable(false)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
			[XmlIgnoreAttribute()]
			[Browsable(false)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[DebuggerStepThrough()]
			[DebuggerNonUserCode()]
			[DebuggerHidden()]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}
			
			private static void BuildElementDictionary()
			{
				AllowOrChargeType.BasisQuantityRangeLocalType.localElementDictionary.Add(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Quantity));
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
			[Browsable(false)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return AllowOrChargeType.BasisQuantityRangeLocalType.contentModel;
			}
		}
	}
	
	[GeneratedCode("XsdToLinq", "4.7.00.255")]
	public sealed class IndicatorCode
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
								"Other",
								"About",
								"Adjustment",
								"Allowance",
								"AllowanceLineItems",
								"AllowanceMessage",
								"AllowancePerCallOf",
								"AllowanceRequest",
								"Charge",
								"ChargeLineItems",
								"ChargeMessage",
								"ChargePerCallOf",
								"ChargeRequest",
								"Exact",
								"LineItemAllowance",
								"LineItemCharge",
								"Maximum",
								"Minus-Amount",
								"Minus-Percentage",
								"NoAllowance",
								"NoAllowanceOrCharge",
								"NoCharge",
								"Plus-Amount",
								"Plus-Percentage",
								"PlusOrMinus-Amount",
								"PlusOrMinus-Percentage",
								"Promotion",
								"Service",
								"TotalOther"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
		
		private IndicatorCode()
		{
		}
	}
	
	[GeneratedCode("XsdToLinq", "4.7.00.255")]
	public sealed class BasisCode
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
								"Other",
								"None",
								"Quantity",
								"Percent",
								"MonetaryAmount"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
		
		private BasisCode()
		{
		}
	}
	
	[GeneratedCode("XsdToLinq", "4.7.00.255")]
	public sealed class MethodOfHandlingCode
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
								"Other",
								"BillBack",
								"OffInvoice",
								"VendorCheckToCustomer",
								"CreditCustomerAccount",
								"ChargeToBePaidByVendor",
								"ChargeToBePaidByCustomer",
								"Optional",
								"OffGrossQuantityInvoiced",
								"AllowanceToBeIssuedByVendor",
								"AllowanceToBeIssuedByReseller",
								"ChargeDeniedByVendor",
								"CancelAllowance",
								"ProvideAmount",
								"InformationOnly",
								"Non-PayableTax",
								"AccrualFund",
								"FlatFund",
								"CashInAdvance",
								"CalculateAndAddtoInvoice",
								"Collect",
								"Prepaid"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
		
		private MethodOfHandlingCode()
		{
		}
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	[GeneratedCode("XsdToLinq", "4.7.00.255")]
	public class AllowOrChgDescType : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[XmlIgnoreAttribute()]
		[Browsable(false)]		
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[XmlIgnoreAttribute()]
		[Browsable(false)]		
		private static ContentModelEntity contentModel;
		
		public static explicit operator AllowOrChgDescType(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<AllowOrChgDescType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[Browsable(false)]
		static AllowOrChgDescType()
		{
			AllowOrChgDescType.BuildElementDictionary();
			AllowOrChgDescType.contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
							new NamedContentModelEntity(XName.Get("RefID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
							new NamedContentModelEntity(XName.Get("ListOfDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
							new NamedContentModelEntity(XName.Get("ServiceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
							new NamedContentModelEntity(XName.Get("ServiceCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
		}
		
		[DebuggerStepThrough()]
		[DebuggerNonUserCode()]
		[DebuggerHidden()]
		public AllowOrChgDescType()
		{
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string RefID
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("RefID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(XName.Get("RefID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ListOfDescription ListOfDescription
		{
			get
			{
				return (ListOfDescription)base.GetElement(XName.Get("ListOfDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set
			{
				base.SetElement(XName.Get("ListOfDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string ServiceCoded
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ServiceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set
			{
				base.SetElementWithValidation(XName.Get("ServiceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "ServiceCoded", ServiceCode.TypeDefinition);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string ServiceCodedOther
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ServiceCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(XName.Get("ServiceCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[DebuggerNonUserCode()]
		[DebuggerHidden()]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return AllowOrChgDescType.localElementDictionary;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[DebuggerNonUserCode()]
		[DebuggerHidden()]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("AllowOrChgDesc", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[DebuggerNonUserCode()]
		[DebuggerHidden()]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[DebuggerNonUserCode()]
		[DebuggerHidden()]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		private static void BuildElementDictionary()
		{
			AllowOrChgDescType.localElementDictionary.Add(XName.Get("RefID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			AllowOrChgDescType.localElementDictionary.Add(XName.Get("ListOfDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfDescription));
			AllowOrChgDescType.localElementDictionary.Add(XName.Get("ServiceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			AllowOrChgDescType.localElementDictionary.Add(XName.Get("ServiceCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "4.7.00.255")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerStepThrough()]
		[DebuggerNonUserCode()]
		[DebuggerHidden()]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return AllowOrChgDescType.contentModel;
		}
	}
}
#pragma warning restore 1591
