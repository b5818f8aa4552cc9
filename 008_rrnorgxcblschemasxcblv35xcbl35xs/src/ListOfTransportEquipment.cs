/*
 * Represents the ListOfTransportEquipment XML element as a typed object whose data sits in a
 * private ListOfTransportEquipmentType, with one list property that passes straight through to it.
 * An instance comes from a constructor, the explicit XElement cast, Load or Parse, and the last
 * three go through XTypedServices with LinqToXsdTypeManager.Instance. Wrapper and content share
 * the XElement exposed as Untyped, and the Save overloads serialize it.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{


	/// <xs:element name="ListOfTransportEquipment">
	///<xs:complexType>
	/// <xs:sequence>
	/// <xs:element name="TransportEquipment" type="typens1:TransportEquipmentType" maxOccurs="unbounded" />
	/// </xs:sequence>
	///</xs:complexType>
	///</xs:element>
	public class ListOfTransportEquipment : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		public static explicit operator ListOfTransportEquipment(System.Xml.Linq.XElement xe)
		{
			// Converts an XElement into this wrapper, using ListOfTransportEquipmentType as the
			// content type and the shared manager to resolve names.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfTransportEquipment, ListOfTransportEquipmentType>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Backs every member below; the class holds no element data outside this field.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ListOfTransportEquipmentType ContentField;

		public ListOfTransportEquipment()
		{
			// A new empty content is named through SetInnerType just like one handed to the other
			// constructor.
			SetInnerType(new ListOfTransportEquipmentType());
		}


		public ListOfTransportEquipment(ListOfTransportEquipmentType content)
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
				// Base first, then content, so both keep pointing at one XElement after a
				// replacement.
				base.Untyped = value;
				this.ContentField.Untyped = value;
			}
		}

		public ListOfTransportEquipmentType Content
		{
			get
			{
				return this.ContentField;
			}
		}

		#region Elements





		/// <summary>
		/// The schema gives TransportEquipment maxOccurs unbounded and no minOccurs, so a valid
		/// document has at least one entry; the setter hands the whole list to the content instead
		/// of merging it.
		/// </summary>
		public System.Collections.Generic.IList<TransportEquipment> TransportEquipment
		{
			get
			{
				return this.ContentField.TransportEquipment;
			}
			set
			{
				this.ContentField.TransportEquipment = value;
			}
		}

		#endregion







		#region IXMetaData Members

		/// <summary>
		/// The IXMetaData view returns the typed content object rather than this wrapper.
		/// </summary>
		Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
		{
			get
			{
				return Content;
			}
		}


		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				// Reports the local name ListOfTransportEquipment in the xcbl35 namespace as this
				// element's schema name.
				return System.Xml.Linq.XName.Get("ListOfTransportEquipment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
			// Delegates to the content's element map.
			get { return ((Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary; }
		}

		#endregion


		public void Save(string xmlFile)
		{
			// Writes the shared Untyped element, so property edits made earlier are part of the
			// output.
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

		public static ListOfTransportEquipment Load(string xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<ListOfTransportEquipment, ListOfTransportEquipmentType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// The TextReader overload takes the same route as the path overload above it.
		/// </summary>
		public static ListOfTransportEquipment Load(System.IO.TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<ListOfTransportEquipment, ListOfTransportEquipmentType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static ListOfTransportEquipment Parse(string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<ListOfTransportEquipment, ListOfTransportEquipmentType>(xml, LinqToXsdTypeManager.Instance);
		}

		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Copies the content and wraps it in a new instance, which the constructor names
			// through SetInnerType.
			return new ListOfTransportEquipment((ListOfTransportEquipmentType)Content.Clone());
		}

		private void SetInnerType(ListOfTransportEquipmentType ContentField)
		{
			// Keeps whatever GetCloneIfRooted returns, possibly not the argument itself, and only
			// then calls SetName on that stored value.
			this.ContentField = (ListOfTransportEquipmentType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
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
