namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
	/// <summary>
	/// Identifies the level of service, the reason for it and who is responsible for authorizing it.
	/// </summary>
	public class ServiceLevelType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// One shared map for all instances, filled once by the static constructor; it tells the
		/// library which CLR type each child element name maps to.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Shared sequence model used to place child elements in schema order when they are added
		/// or replaced.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Converts the XML element to the typed element.
		/// </summary>
		/// <param name="xe" type="System.Xml.Linq.XElement">The element to convert.</param>
		/// <returns>The converted typed element.</returns>
		public static explicit operator ServiceLevelType(System.Xml.Linq.XElement xe)
		{
			// Wraps the given element rather than building a new tree, so edits through the typed
			// object change that XElement.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ServiceLevelType>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// A static constructor that initializes static fields when the type is created.
		/// </summary>
		static ServiceLevelType()
		{
			// The dictionary must exist before BuildElementDictionary runs, since that method adds
			// to it without a null check.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			
			// The order of entries here is the order children are kept in within the element;
			// reordering it changes the XML written by the setters.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ServiceLevelCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ServiceLevelCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ServiceLevelReasonCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ServiceLevelReasonCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ServiceLevelResponsibilityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ServiceLevelResponsibilityCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))}
			);



		}
		/// <summary>
		/// Initializes a new instance of the <see cref="ServiceLevelType">ServiceLevelType</see> class.
		/// </summary>
		public ServiceLevelType()
		{
		}
		
		/// <summary>
		/// Gets or sets the <see cref="System.String"/> value of the <c>ServiceLevelCoded</c> child element.
		/// </summary>
		/// <value>A <see cref="System.String"/> object representing the <c>ServiceLevelCoded</c> element.</value>
		public string ServiceLevelCoded
		{
			get 
			{
				// Reads as an NMTOKEN; an absent element yields null rather than an exception.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("ServiceLevelCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set 
			{
				// Checked against the ServiceLevelCode list before it is stored, so a value
				// outside that list is rejected instead of written.
				SetElementWithValidation(System.Xml.Linq.XName.Get("ServiceLevelCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "ServiceLevelCoded", ServiceLevelCode.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Gets or sets the <see cref="System.String"/> value of the <c>ServiceLevelCodedOther</c> child element.
		/// </summary>
		/// <value>A <see cref="System.String"/> object representing the <c>ServiceLevelCodedOther</c> element.</value>
		public string ServiceLevelCodedOther
		{
			get 
			{
				// Free text read as a plain string, with no code-list check.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("ServiceLevelCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set 
			{
				// Not validated against any list; pair it with ServiceLevelCoded set to "Other"
				// when the service level is not in the list.
				SetElement(System.Xml.Linq.XName.Get("ServiceLevelCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the <see cref="System.String"/> value of the <c>ServiceLevelReasonCoded</c> child element.
		/// </summary>
		/// <value>A <see cref="System.String"/> object representing the <c>ServiceLevelReasonCoded</c> element.</value>
		public string ServiceLevelReasonCoded
		{
			get 
			{
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("ServiceLevelReasonCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set 
			{
				// Validated against ServiceLevelReasonCode; a code outside that list is refused.
				SetElementWithValidation(System.Xml.Linq.XName.Get("ServiceLevelReasonCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "ServiceLevelReasonCoded", ServiceLevelReasonCode.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Gets or sets the <see cref="System.String"/> value of the <c>ServiceLevelReasonCodedOther</c> child element.
		/// </summary>
		/// <value>A <see cref="System.String"/> object representing the <c>ServiceLevelReasonCodedOther</c> element.</value>
		public string ServiceLevelReasonCodedOther
		{
			get 
			{
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("ServiceLevelReasonCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set 
			{
				// Free-text reason with no list check, for use when the coded reason is "Other".
				SetElement(System.Xml.Linq.XName.Get("ServiceLevelReasonCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the <see cref="System.String"/> value of the <c>ServiceLevelResponsibilityCoded</c> child element.
		/// </summary>
		/// <value>A <see cref="System.String"/> object representing the <c>ServiceLevelResponsibilityCoded</c> element.</value>
		public string ServiceLevelResponsibilityCoded
		{
			get 
			{
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("ServiceLevelResponsibilityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set 
			{
				// Validated against the five ServiceLevelResponsibilityCode values.
				SetElementWithValidation(System.Xml.Linq.XName.Get("ServiceLevelResponsibilityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "ServiceLevelResponsibilityCoded", ServiceLevelResponsibilityCode.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Gets or sets the <see cref="System.String"/> value of the <c>ServiceLevelResponsibilityCodedOther</c> child element.
		/// </summary>
		/// <value>A <see cref="System.String"/> object representing the <c>ServiceLevelResponsibilityCodedOther</c> element.</value>
		public string ServiceLevelResponsibilityCodedOther
		{
			get 
			{
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("ServiceLevelResponsibilityCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set 
			{
				// Free-text responsibility with no list check, for use when the coded value is
				// "Other".
				SetElement(System.Xml.Linq.XName.Get("ServiceLevelResponsibilityCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
				// Element name this type binds to; it differs from the class name, which ends in
				// "Type".
				return System.Xml.Linq.XName.Get("ServiceLevel", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get 
			{
				// Marks this as a locally declared element rather than a global type.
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
		/// Creates a new instance of the <see cref="ServiceLevelType"/> class and makes a deep copy of the current instance.
		/// </summary>
		/// <returns>A new instance of the <see cref="ServiceLevelType"/> class.</returns>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Deep copy, so the clone and the original do not share child elements.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ServiceLevelType>(this);
		}

		/// <summary>
		/// Called only from the static constructor; a second call would throw on duplicate keys.
		/// </summary>
		private static void BuildElementDictionary()
		{	 
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ServiceLevelCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ServiceLevelCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ServiceLevelReasonCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ServiceLevelReasonCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ServiceLevelResponsibilityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ServiceLevelResponsibilityCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
		}

		/// <summary>
		/// Returns the shared sequence that fixes child order.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
