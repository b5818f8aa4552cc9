namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
	/// <summary>
	/// A collection of transport equipment.
	/// </summary>
	public class ListOfTransportEquipmentType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Created lazily by the TransportEquipment getter and reset to null by assigning null.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<TransportEquipment> TransportEquipmentField;
		
		/// <summary>
		/// Shared across instances; maps the child name to the TransportEquipment type.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Converts the XML element to the typed element.
		/// </summary>
		/// <param name="xe" type="System.Xml.Linq.XElement">The element to convert.</param>
		/// <returns>The converted typed element.</returns>
		public static explicit operator ListOfTransportEquipmentType(System.Xml.Linq.XElement xe)
		{
			// Wraps the given element, so list edits write into that XElement.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfTransportEquipmentType>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// A static constructor that initializes static fields when the type is created.
		/// </summary>
		static ListOfTransportEquipmentType()
		{
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			
			// A single named entry; repeats of TransportEquipment are held by the list rather than
			// by this model.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TransportEquipment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))}
			);



		}
		/// <summary>
		/// Initializes a new instance of the <see cref="ListOfTransportEquipmentType">ListOfTransportEquipmentType</see> class.
		/// </summary>
		public ListOfTransportEquipmentType()
		{
		}
		
		/// <summary>
		/// Gets or sets the list of <see cref="TransportEquipment"/> values for the child element <c>TransportEquipment</c>.
		/// </summary>
		/// <value>A <see cref="System.Collections.Generic.IList">IList</see> of <see cref="TransportEquipment"/>.</value>
		public System.Collections.Generic.IList<TransportEquipment> TransportEquipment
		{
			get 
			{
				// Lazily creates a live list bound to this element, so reading the property on an
				// empty element gives an empty list rather than null.
				if (TransportEquipmentField == null) 
				{
					TransportEquipmentField = new Xml.Schema.Linq.XTypedList<TransportEquipment> (this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TransportEquipment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
				}
				return TransportEquipmentField;
			}
			set 
			{
				// Assigning null only drops the cached wrapper. The existing TransportEquipment
				// children stay in the XML and come back on the next get.
				if (value == null) 
				{
					TransportEquipmentField = null;
					return;
				}
				// With no wrapper yet, builds one from the given items and binds it to this
				// element.
				if (TransportEquipmentField == null) 
				{
					TransportEquipmentField = Xml.Schema.Linq.XTypedList<TransportEquipment>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TransportEquipment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
					return;
				}
				// Reuses the existing wrapper and replaces its contents with the given items.
				Xml.Schema.Linq.XTypedServices.SetList(TransportEquipmentField, value);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get 
			{
				return localElementDictionary;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get 
			{
				return System.Xml.Linq.XName.Get("ListOfTransportEquipment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get 
			{
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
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

		/// <summary>
		/// Creates a new instance of the <see cref="ListOfTransportEquipmentType"/> class and makes a deep copy of the current instance.
		/// </summary>
		/// <returns>A new instance of the <see cref="ListOfTransportEquipmentType"/> class.</returns>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Deep copy, so the clone's equipment list is independent of the original's.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ListOfTransportEquipmentType>(this);
		}

		/// <summary>
		/// Called only once, from the static constructor; a repeated call would throw on the
		/// duplicate key.
		/// </summary>
		private static void BuildElementDictionary()
		{	 
			localElementDictionary.Add(System.Xml.Linq.XName.Get("TransportEquipment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportEquipment));
		}

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
