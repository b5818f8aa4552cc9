/*
 * Represents the TransportEquipment XML element as a typed object whose attributes and child
 * elements all live on a private TransportEquipmentType. Each public property forwards to that
 * content: most are string attributes, one carries a Conditions wrapper, and two carry child
 * lists. The schema requires EquipmentID, EquipmentSizeTypeCoded and EquipmentStatusCoded, but
 * these properties check nothing themselves. An instance comes from a constructor, the explicit
 * cast, Load or Parse, the last three built by XTypedServices with LinqToXsdTypeManager.Instance.
 * Untyped is shared with the content and is what Save writes.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{


	/// <xs:element name="TransportEquipment">
	///<xs:complexType>
	/// <xs:sequence>
	///    <xs:element name="ListOfSealInfo" type="typens1:ListOfSealInfoType" minOccurs="0" maxOccurs="1" />
	///    <xs:element name="ListOfEquipmentMeasurements" />
	/// </xs:sequence>
	/// <xs:attribute name="EquipmentProviderCoded" type="typens1:EquipmentProviderCodedType" use="optional" />
	/// <xs:attribute name="EquipmentProviderCodedOther" type="typens1:AlphaNumericType" use="optional" />
	/// <xs:attribute name="EquipmentOwnerCoded" type="typens1:EquipmentOwnerCodedType" use="optional" />
	/// <xs:attribute name="EquipmentOwnerCodedOther" type="typens1:AlphaNumericType" use="optional" />
	/// <xs:attribute name="EquipmentID" type="typens1:IdentifierMaxType" use="required" />
	/// <xs:attribute name="EquipmentSizeTypeCoded" type="typens1:EquipmentSizeTypeCodedType" use="required" />
	/// <xs:attribute name="EquipementSizeTypeCodedOther" type="typens1:AlphaNumericType" use="optional" />
	/// <xs:attribute name="EquipmentStatusCoded" type="typens1:EquipmentStatusCodedType" use="required" />
	/// <xs:attribute name="EquipmentStatusCodedOther" type="typens1:AlphaNumericType" use="optional" />
	/// <xs:attribute name="FullIndicatorCoded" type="typens1:FullIndicatorCodedType" use="optional" />
	/// <xs:attribute name="FullIndicatorCodedOther" type="typens1:AlphaNumericType" use="optional" />
	/// <xs:attribute name="EquipmentNote" type="typens1:AlphaNumericType" use="optional" />
	///</xs:complexType>
	///</xs:element>
	public class TransportEquipment : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		public static explicit operator TransportEquipment(System.Xml.Linq.XElement xe)
		{
			// Builds a TransportEquipment with TransportEquipmentType content from an XElement,
			// using the shared manager.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TransportEquipment, TransportEquipmentType>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Single store for every attribute and child below; the wrapper holds none of them itself.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private TransportEquipmentType ContentField;

		public TransportEquipment()
		{
			// The empty content is named through SetInnerType just as supplied content is.
			SetInnerType(new TransportEquipmentType());
		}


		public TransportEquipment(TransportEquipmentType content)
		{
			this.SetInnerType(content);
		}

		public override System.Xml.Linq.XElement Untyped
		{
			get
			{
				return base.Untyped;
			}
			set
			{
				// The base element is set first, then the content's, so both keep referring to one
				// XElement.
				base.Untyped = value;
				this.ContentField.Untyped = value;
			}
		}

		public TransportEquipmentType Content
		{
			get
			{
				return this.ContentField;
			}
		}

		#region Attributes

		/// <summary>
		/// Optional; exposed as a string although the schema types it as
		/// EquipmentProviderCodedType.
		/// </summary>
		public string EquipmentProviderCoded
		{
			get
			{
				return this.ContentField.EquipmentProviderCoded;
			}
			set
			{
				this.ContentField.EquipmentProviderCoded = value;
			}
		}

		/// <summary>
		/// Optional companion to EquipmentProviderCoded, forwarded unchanged.
		/// </summary>
		public string EquipmentProviderCodedOther
		{
			get
			{
				return this.ContentField.EquipmentProviderCodedOther;
			}
			set
			{
				this.ContentField.EquipmentProviderCodedOther = value;
			}
		}

		/// <summary>
		/// Optional; a string here, EquipmentOwnerCodedType in the schema.
		/// </summary>
		public string EquipmentOwnerCoded
		{
			get
			{
				return this.ContentField.EquipmentOwnerCoded;
			}
			set
			{
				this.ContentField.EquipmentOwnerCoded = value;
			}
		}

		/// <summary>
		/// Optional companion to EquipmentOwnerCoded, passed straight through.
		/// </summary>
		public string EquipmentOwnerCodedOther
		{
			get
			{
				return this.ContentField.EquipmentOwnerCodedOther;
			}
			set
			{
				this.ContentField.EquipmentOwnerCodedOther = value;
			}
		}

		/// <summary>
		/// Required in the schema, with type IdentifierMaxType; no length or presence check happens
		/// in this property.
		/// </summary>
		public string EquipmentID
		{
			get
			{
				return this.ContentField.EquipmentID;
			}
			set
			{
				this.ContentField.EquipmentID = value;
			}
		}

		/// <summary>
		/// Required in the schema; the string is handed to the content without checks.
		/// </summary>
		public string EquipmentSizeTypeCoded
		{
			get
			{
				return this.ContentField.EquipmentSizeTypeCoded;
			}
			set
			{
				this.ContentField.EquipmentSizeTypeCoded = value;
			}
		}

		/// <summary>
		/// The name keeps the schema's spelling, Equipement, and forwards to a content member
		/// spelled the same way.
		/// </summary>
		public string EquipementSizeTypeCodedOther
		{
			get
			{
				return this.ContentField.EquipementSizeTypeCodedOther;
			}
			set
			{
				this.ContentField.EquipementSizeTypeCodedOther = value;
			}
		}

		/// <summary>
		/// Required in the schema; forwarded without checks like the other required attributes.
		/// </summary>
		public string EquipmentStatusCoded
		{
			get
			{
				return this.ContentField.EquipmentStatusCoded;
			}
			set
			{
				this.ContentField.EquipmentStatusCoded = value;
			}
		}

		/// <summary>
		/// Optional companion to EquipmentStatusCoded.
		/// </summary>
		public string EquipmentStatusCodedOther
		{
			get
			{
				return this.ContentField.EquipmentStatusCodedOther;
			}
			set
			{
				this.ContentField.EquipmentStatusCodedOther = value;
			}
		}

		/// <summary>
		/// Optional; a string here, FullIndicatorCodedType in the schema.
		/// </summary>
		public string FullIndicatorCoded
		{
			get
			{
				return this.ContentField.FullIndicatorCoded;
			}
			set
			{
				this.ContentField.FullIndicatorCoded = value;
			}
		}

		/// <summary>
		/// Optional companion to FullIndicatorCoded, forwarded unchanged.
		/// </summary>
		public string FullIndicatorCodedOther
		{
			get
			{
				return this.ContentField.FullIndicatorCodedOther;
			}
			set
			{
				this.ContentField.FullIndicatorCodedOther = value;
			}
		}

		/// <summary>
		/// Unlike its string neighbours, this property carries a whole Conditions wrapper object,
		/// read from and written to the content.
		/// </summary>
		public Conditions Conditions
		{
			get
			{
				return this.ContentField.Conditions;
			}
			set
			{
				this.ContentField.Conditions = value;
			}
		}

		/// <summary>
		/// Optional free text attribute, passed straight through.
		/// </summary>
		public string EquipmentNote
		{
			get
			{
				return this.ContentField.EquipmentNote;
			}
			set
			{
				this.ContentField.EquipmentNote = value;
			}
		}

		#endregion


		#region Elements

		/// <summary>
		/// Optional single child (minOccurs 0, maxOccurs 1), typed as the ListOfSealInfo element
		/// wrapper.
		/// </summary>
		public ListOfSealInfo ListOfSealInfo
		{
			get
			{
				return this.ContentField.ListOfSealInfo;
			}
			set
			{
				this.ContentField.ListOfSealInfo = value;
			}
		}

		/// <summary>
		/// Typed by a local type nested inside TransportEquipmentType; its schema entry names no
		/// type and no minOccurs.
		/// </summary>
		public TransportEquipmentType.ListOfEquipmentMeasurementsLocalType ListOfEquipmentMeasurements
		{
			get
			{
				return this.ContentField.ListOfEquipmentMeasurements;
			}
			set
			{
				this.ContentField.ListOfEquipmentMeasurements = value;
			}
		}

		#endregion






		#region IXMetaData Members

		Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
		{
			get
			{
				// IXMetaData sees the TransportEquipmentType content, not this wrapper.
				return Content;
			}
		}


		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				// Reports TransportEquipment in the xcbl35 namespace as this element's schema
				// name.
				return System.Xml.Linq.XName.Get("TransportEquipment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			// The local element map comes from the content.
			get { return ((Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary; }
		}

		#endregion


		public void Save(string xmlFile)
		{
			// All Save overloads write the shared Untyped element, so attribute and child changes
			// made above are included.
			Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}

		public void Save(System.IO.TextWriter tw)
		{
			Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}

		public void Save(System.Xml.XmlWriter xmlWriter)
		{
			Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}

		public static TransportEquipment Load(string xmlFile)
		{
			// Load and Parse use the same XTypedServices route and type manager as the cast
			// operator.
			return Xml.Schema.Linq.XTypedServices.Load<TransportEquipment, TransportEquipmentType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static TransportEquipment Load(System.IO.TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<TransportEquipment, TransportEquipmentType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static TransportEquipment Parse(string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<TransportEquipment, TransportEquipmentType>(xml, LinqToXsdTypeManager.Instance);
		}

		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Clones the content and wraps the copy in a new TransportEquipment, which
			// SetInnerType names.
			return new TransportEquipment((TransportEquipmentType)Content.Clone());
		}

		private void SetInnerType(TransportEquipmentType ContentField)
		{
			// Stores what GetCloneIfRooted returns, which need not be the argument itself, before
			// SetName runs on that stored value.
			this.ContentField = (TransportEquipmentType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
			Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
		}

		#region IXMetaData Members

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}

		#endregion
	}

}
