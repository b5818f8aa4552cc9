/*
 * Wraps the Conditions XML element in a typed object whose data lives in a private ConditionsType,
 * and every attribute and child property reads and writes through that content. An instance can
 * come from a constructor, the explicit XElement cast, Load or Parse; the last three hand the work
 * to XTypedServices with the shared LinqToXsdTypeManager.Instance. The wrapper and its content
 * refer to one XElement, which the Untyped setter keeps in step and which Save writes out.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{


	/// <xs:element name="Conditions">
	///<xs:complexType>
	/// <xs:sequence>
	/// <xs:element name="ListOfConditions" type="typens1:ListOfConditionsType" minOccurs="0" />
	/// </xs:sequence>
	/// <xs:attribute name="RefrigerationOn" type="xs:boolean" use="optional" />
	/// <xs:attribute name="Residue" type="xs:boolean" use="optional" />
	///</xs:complexType>
	///</xs:element>
	public class Conditions : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Asks XTypedServices to build a Conditions backed by ConditionsType from an existing
		/// XElement, with names resolved through the shared type manager.
		/// </summary>
		public static explicit operator Conditions(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Conditions, ConditionsType>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Sole holder of this element's data; every public property forwards here, and each
		/// constructor fills it through SetInnerType.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ConditionsType ContentField;

		public Conditions()
		{
			// Even an empty instance goes through SetInnerType, so it gets its element name the
			// same way supplied content does.
			SetInnerType(new ConditionsType());
		}


		public Conditions(ConditionsType content)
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
				// The base element is set before the content's, so both objects end up on the same
				// XElement; setting only one would split reads and writes across two trees.
				base.Untyped = value;
				this.ContentField.Untyped = value;
			}
		}

		public ConditionsType Content
		{
			get
			{
				return this.ContentField;
			}
		}

		#region Attributes

		/// <summary>
		/// The type is nullable, matching the optional use of RefrigerationOn in the schema above;
		/// the value is kept on the content, not on this wrapper.
		/// </summary>
		public System.Nullable<bool> RefrigerationOn
		{
			get
			{
				return this.ContentField.RefrigerationOn;
			}
			set
			{
				this.ContentField.RefrigerationOn = value;
			}
		}

		public System.Nullable<bool> Residue
		{
			get
			{
				return this.ContentField.Residue;
			}
			set
			{
				this.ContentField.Residue = value;
			}
		}

		#endregion


		#region Elements

		/// <summary>
		/// The schema marks this child minOccurs 0, and its type here is a local type nested inside
		/// ConditionsType.
		/// </summary>
		public ConditionsType.ListOfConditionsLocalType ListOfConditions
		{
			get
			{
				return this.ContentField.ListOfConditions;
			}
			set
			{
				this.ContentField.ListOfConditions = value;
			}
		}

		#endregion






		#region IXMetaData Members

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
				return System.Xml.Linq.XName.Get("Conditions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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

		/// <summary>
		/// This class keeps no element map of its own and returns the one from the ConditionsType
		/// content.
		/// </summary>
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get { return ((Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary; }
		}

		#endregion


		/// <summary>
		/// Each Save overload writes Untyped, the XElement shared with the content, so changes made
		/// through the properties are included.
		/// </summary>
		public void Save(string xmlFile)
		{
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

		/// <summary>
		/// Load and Parse use the same XTypedServices path and type manager as the cast operator.
		/// </summary>
		public static Conditions Load(string xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<Conditions, ConditionsType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static Conditions Load(System.IO.TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<Conditions, ConditionsType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static Conditions Parse(string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<Conditions, ConditionsType>(xml, LinqToXsdTypeManager.Instance);
		}

		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Clones the content and wraps the copy in a new Conditions, whose constructor runs
			// SetInnerType and names it.
			return new Conditions((ConditionsType)Content.Clone());
		}

		private void SetInnerType(ConditionsType ContentField)
		{
			// Stores whatever GetCloneIfRooted returns for the argument, which need not be the
			// same object passed in; SetName then runs on the stored value, so it must come after
			// the assignment.
			this.ContentField = (ConditionsType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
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
