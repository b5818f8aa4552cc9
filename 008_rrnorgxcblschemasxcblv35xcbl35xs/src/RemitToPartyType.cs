/*
 * Does the same job as BillToPartyType, under the RemitToParty schema name: it types an xCBL 3.5
 * element holding one Party child. The static name-to-type table is filled once and, with the
 * single-entry sequence content model, reaches the LinqToXsd runtime through explicit IXMetaData
 * members. That runtime uses them to cast, get, set and clone instances.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
	public class RemitToPartyType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// An explicit cast, so a plain XElement only becomes this type when asked, through
		/// XTypedServices and the shared type manager.
		/// </summary>
		public static explicit operator RemitToPartyType(XElement xe) { return XTypedServices.ToXTypedElement<RemitToPartyType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance); }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		/// <summary>
		/// Fills localElementDictionary once, after its initializer has created it, so Add sees an
		/// empty table.
		/// </summary>
		static RemitToPartyType()
		{
			BuildElementDictionary();
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get(@"Party", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Party));
		}
		
		public RemitToPartyType()
		{
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; }}
		
		/// <summary>
		/// Reads and writes the Party child by the same qualified name registered in the dictionary
		/// and content model. The setter passes the value on as an XTypedElement.
		/// </summary>
		public rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Party Party { get { return (rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Party)GetElement(XName.Get(@"Party", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); } set { SetElement(XName.Get(@"Party", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), (XTypedElement)value); } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel = new SequenceContentModelEntity(
			new ContentModelEntity[] {new NamedContentModelEntity(XName.Get(@"Party", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
			});
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get(@"RemitToParty", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; }}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<RemitToPartyType>(this);
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; }}
	}
}
