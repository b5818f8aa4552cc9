/*
 * Exposes the QuantityCoded XML element as a typed object with no child elements, since its schema
 * sequence is empty, and two string attributes. Both attributes are stored on a private
 * QuantityCodedType, and each property forwards to it. Instances come from the constructors, the
 * explicit cast, Load or Parse, with the latter three built by XTypedServices and
 * LinqToXsdTypeManager.Instance; the wrapper and its content share the XElement that Save writes.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{


	/// <xs:element name="QuantityCoded">
	///<xs:complexType>
	/// <xs:sequence />
	/// <xs:attribute name="QuantityQualifierCoded" type="typens1:QuantityQualifierCodedType" use="required" />
	/// <xs:attribute name="QuantityQualifierCodedOther" type="typens1:AlphaNumericType" use="optional" />
	///</xs:complexType>
	///</xs:element>
	public class QuantityCoded : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		public static explicit operator QuantityCoded(System.Xml.Linq.XElement xe)
		{
			// Builds a QuantityCoded with QuantityCodedType content from an existing XElement
			// through the shared manager.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<QuantityCoded, QuantityCodedType>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Only store of this element's state; the attribute properties below read and write it
		/// directly.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QuantityCodedType ContentField;

		public QuantityCoded()
		{
			// The default constructor starts from an empty QuantityCodedType and names it via
			// SetInnerType like the other constructor.
			SetInnerType(new QuantityCodedType());
		}


		public QuantityCoded(QuantityCodedType content)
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
				// Sets the base element first and then the content's, so neither object drifts
				// onto a different XElement.
				base.Untyped = value;
				this.ContentField.Untyped = value;
			}
		}

		public QuantityCodedType Content
		{
			get
			{
				return this.ContentField;
			}
		}

		#region Attributes

		/// <summary>
		/// Required in the schema, yet exposed as a plain string with no check here; the value goes
		/// straight to QuantityCodedType.
		/// </summary>
		public string QuantityQualifierCoded
		{
			get
			{
				return this.ContentField.QuantityQualifierCoded;
			}
			set
			{
				this.ContentField.QuantityQualifierCoded = value;
			}
		}

		/// <summary>
		/// Optional in the schema; like its neighbour it is forwarded unchanged.
		/// </summary>
		public string QuantityQualifierCodedOther
		{
			get
			{
				return this.ContentField.QuantityQualifierCodedOther;
			}
			set
			{
				this.ContentField.QuantityQualifierCodedOther = value;
			}
		}

		#endregion







		#region IXMetaData Members

		Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
		{
			get
			{
				// The IXMetaData Content is the QuantityCodedType object, not this wrapper.
				return Content;
			}
		}


		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				// Qualified name reported for this element: QuantityCoded in the xcbl35 namespace.
				return System.Xml.Linq.XName.Get("QuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
			// Element map comes from the content; this class keeps none.
			get { return ((Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary; }
		}

		#endregion


		public void Save(string xmlFile)
		{
			// Serializes Untyped, which the content shares, so attribute values set above are
			// written.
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

		public static QuantityCoded Load(string xmlFile)
		{
			// Load and Parse use the same XTypedServices route and type manager as the cast
			// operator.
			return Xml.Schema.Linq.XTypedServices.Load<QuantityCoded, QuantityCodedType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static QuantityCoded Load(System.IO.TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<QuantityCoded, QuantityCodedType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static QuantityCoded Parse(string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<QuantityCoded, QuantityCodedType>(xml, LinqToXsdTypeManager.Instance);
		}

		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Clones the content and wraps the copy, whose constructor runs SetInnerType again.
			return new QuantityCoded((QuantityCodedType)Content.Clone());
		}

		private void SetInnerType(QuantityCodedType ContentField)
		{
			// Stores the result of GetCloneIfRooted, which may differ from the argument, and names
			// that stored value afterwards.
			this.ContentField = (QuantityCodedType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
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
