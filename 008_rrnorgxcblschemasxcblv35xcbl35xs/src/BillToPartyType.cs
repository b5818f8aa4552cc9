/*
 * Wraps an XML element in the xCBL 3.5 namespace as a typed object whose only child is a Party
 * element. A static table maps the Party name to the Party class. The IXMetaData members give the
 * LinqToXsd runtime that table, a one-item sequence content model, the BillToParty schema name and
 * the shared type manager for converting, reading, writing and cloning.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
	public class BillToPartyType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Turns a raw XElement into this type through XTypedServices, using the shared type
		/// manager instance.
		/// </summary>
		public static explicit operator BillToPartyType(XElement xe) { return XTypedServices.ToXTypedElement<BillToPartyType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance); }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		/// <summary>
		/// Static field initializers run before this body, so the dictionary exists when it is
		/// filled. The constructor runs once per type, so the single Add never hits a duplicate
		/// key.
		/// </summary>
		static BillToPartyType()
		{
			BuildElementDictionary();
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get(@"Party", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Party));
		}
		
		public BillToPartyType()
		{
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; }}
		
		/// <summary>
		/// The getter, the setter, the dictionary and the content model all use the same qualified
		/// Party name, so a change to that name must be made in all four places.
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
		XName IXMetaData.SchemaName { get { return XName.Get(@"BillToParty", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; }}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<BillToPartyType>(this);
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; }}
	}
}
