/*
 * Holds the allowed tax treatment codes as one shared validator, on a class with a private
 * constructor so it cannot be instantiated and only exposes that field.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml;
using Xml.Schema.Linq;
using Xml.Schema.Linq.Extensions;
using rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd;
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd{
	public sealed class TaxTreatmentCode {
		
		private TaxTreatmentCode() {
		}
		
		/// <summary>
		/// Six permitted NMTOKEN values, compared after whitespace collapse, so "NoTaxApplies" with
		/// surrounding spaces still matches; their order does not affect the check.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Other",
                        "NoTaxApplies",
                        "NetInvoiceLevel",
                        "GrossInvoiceLevel",
                        "NetLineLevel",
                        "GrossLineLevel"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
	}
}
