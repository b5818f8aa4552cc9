/*
 * Gives typed access to a CarrierID XML element in the xCBL 3.5 namespace, whose content is a
 * sequence of one Identifier child. The LinqToXsd runtime reads this class through its IXMetaData
 * members: the element-name-to-type dictionary, the content model, the schema name and the shared
 * type manager.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Xml.Linq;
	using Xml.Schema.Linq;	
	
	public class CarrierIDType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Turns an untyped XElement into this typed view through the shared type manager.
		/// </summary>
		public static explicit operator CarrierIDType(XElement xe) 
		{ return XTypedServices.ToXTypedElement<CarrierIDType>(xe, LinqToXsdTypeManager.Instance); }
		
		/// <summary>
		/// Runs once before first use, so the element dictionary is filled before any instance or
		/// cast asks for it.
		/// </summary>
		static CarrierIDType()
		{
			BuildElementDictionary();
		}
		
		public CarrierIDType()
		{
			
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{ return localElementDictionary; }
		}
		
		/// <summary>
		/// The sequence holds exactly one entry, the Identifier child, so it is the only element
		/// this type expects.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = 
		new SequenceContentModelEntity
		(
			new ContentModelEntity[] 
			{ 
				new NamedContentModelEntity(XName.Get(@"Identifier", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
			}
		);
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get(@"CarrierID", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Fragment; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		#region Element Definitions
		
		public Identifier Identifier
		{
			get { return (Identifier)GetElement(XName.Get(@"Identifier", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
			set { SetElement(XName.Get(@"Identifier", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); }
		}
		#endregion
		
		#region Clone
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<CarrierIDType>(this);
		}
		#endregion //clone
		
		/// <summary>
		/// Dictionary.Add throws on a duplicate key, so this must run only once, as it does from
		/// the static constructor.
		/// </summary>
		static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get(@"Identifier", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Identifier));
		}
		
		ContentModelEntity IXMetaData.GetContentModel() 
		{
			return contentModel;
		}
	}
}
