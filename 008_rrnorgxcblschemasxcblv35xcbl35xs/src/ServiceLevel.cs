/*
 * Turns the ServiceLevel XML element into a typed object with no child elements and six string
 * attributes, all held on a private ServiceLevelType and forwarded to it one to one. The
 * attributes come in three pairs, each a coded value followed by an Other value, and only
 * ServiceLevelCoded is required by the schema. Instances come from the constructors, the explicit
 * cast, Load or Parse, the last three through XTypedServices and LinqToXsdTypeManager.Instance.
 * Wrapper and content share the XElement that Untyped exposes and Save writes.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{


	/// <xs:element name="ServiceLevel">
	///<xs:complexType>
	/// <xs:sequence />
	/// <xs:attribute name="ServiceLevelCoded" type="typens1:ServiceLevelCodedType" use="required" />
	/// <xs:attribute name="ServiceLevelCodedOther" type="typens1:AlphaNumericType" use="optional" />
	/// <xs:attribute name="ServiceLevelReasonCoded" type="typens1:ServiceLevelReasonCodedType" use="optional" />
	/// <xs:attribute name="ServiceLevelReasonCodedOther" type="typens1:AlphaNumericType" use="optional" />
	/// <xs:attribute name="ServiceLevelResponsibilityCoded" type="typens1:ServiceLevelResponsibilityCodedType" use="optional" />
	/// <xs:attribute name="ServiceLevelResponsibilityCodedOther" type="typens1:AlphaNumericType" use="optional" />
	///</xs:complexType>
	///</xs:element>
	public class ServiceLevel : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		public static explicit operator ServiceLevel(System.Xml.Linq.XElement xe)
		{
			// Converts an XElement into a ServiceLevel with ServiceLevelType content, resolved by
			// the shared manager.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ServiceLevel, ServiceLevelType>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Holds all six attribute values; none are cached on the wrapper.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ServiceLevelType ContentField;

		public ServiceLevel()
		{
			// Starts from an empty ServiceLevelType, named through SetInnerType like supplied
			// content.
			SetInnerType(new ServiceLevelType());
		}


		public ServiceLevel(ServiceLevelType content)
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
				// Updates the base element before the content's, keeping the two objects on one
				// XElement.
				base.Untyped = value;
				this.ContentField.Untyped = value;
			}
		}

		public ServiceLevelType Content
		{
			get
			{
				return this.ContentField;
			}
		}

		#region Attributes

		/// <summary>
		/// The one required attribute in this element's schema, but no check is made here; the
		/// string goes straight to ServiceLevelType.
		/// </summary>
		public string ServiceLevelCoded
		{
			get
			{
				return this.ContentField.ServiceLevelCoded;
			}
			set
			{
				this.ContentField.ServiceLevelCoded = value;
			}
		}

		/// <summary>
		/// Optional; forwarded unchanged, with no link enforced here to ServiceLevelCoded.
		/// </summary>
		public string ServiceLevelCodedOther
		{
			get
			{
				return this.ContentField.ServiceLevelCodedOther;
			}
			set
			{
				this.ContentField.ServiceLevelCodedOther = value;
			}
		}

		/// <summary>
		/// Optional in the schema; typed there as ServiceLevelReasonCodedType but exposed here as a
		/// plain string.
		/// </summary>
		public string ServiceLevelReasonCoded
		{
			get
			{
				return this.ContentField.ServiceLevelReasonCoded;
			}
			set
			{
				this.ContentField.ServiceLevelReasonCoded = value;
			}
		}

		/// <summary>
		/// Optional; pairs in name with ServiceLevelReasonCoded and, like it, passes straight
		/// through.
		/// </summary>
		public string ServiceLevelReasonCodedOther
		{
			get
			{
				return this.ContentField.ServiceLevelReasonCodedOther;
			}
			set
			{
				this.ContentField.ServiceLevelReasonCodedOther = value;
			}
		}

		/// <summary>
		/// Optional; exposed as a string although the schema types it as
		/// ServiceLevelResponsibilityCodedType.
		/// </summary>
		public string ServiceLevelResponsibilityCoded
		{
			get
			{
				return this.ContentField.ServiceLevelResponsibilityCoded;
			}
			set
			{
				this.ContentField.ServiceLevelResponsibilityCoded = value;
			}
		}

		/// <summary>
		/// Optional; last of the three Other attributes, forwarded with no checks.
		/// </summary>
		public string ServiceLevelResponsibilityCodedOther
		{
			get
			{
				return this.ContentField.ServiceLevelResponsibilityCodedOther;
			}
			set
			{
				this.ContentField.ServiceLevelResponsibilityCodedOther = value;
			}
		}

		#endregion







		#region IXMetaData Members

		Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
		{
			get
			{
				// IXMetaData sees the ServiceLevelType content rather than this wrapper.
				return Content;
			}
		}


		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				// Reports ServiceLevel in the xcbl35 namespace as this element's schema name.
				return System.Xml.Linq.XName.Get("ServiceLevel", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
			// The local element map is taken from the content.
			get { return ((Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary; }
		}

		#endregion


		public void Save(string xmlFile)
		{
			// Each Save overload writes the shared Untyped element, including attribute changes
			// made through the properties.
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

		public static ServiceLevel Load(string xmlFile)
		{
			// Load and Parse follow the same XTypedServices route and type manager as the cast
			// operator.
			return Xml.Schema.Linq.XTypedServices.Load<ServiceLevel, ServiceLevelType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static ServiceLevel Load(System.IO.TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<ServiceLevel, ServiceLevelType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static ServiceLevel Parse(string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<ServiceLevel, ServiceLevelType>(xml, LinqToXsdTypeManager.Instance);
		}

		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Clones the content and wraps the copy in a new ServiceLevel named by SetInnerType.
			return new ServiceLevel((ServiceLevelType)Content.Clone());
		}

		private void SetInnerType(ServiceLevelType ContentField)
		{
			// Keeps what GetCloneIfRooted returns, possibly a different object than the argument,
			// and then calls SetName on that stored value.
			this.ContentField = (ServiceLevelType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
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
