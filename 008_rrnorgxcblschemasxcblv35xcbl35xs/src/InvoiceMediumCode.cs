/*
 * Holds the allowed invoice medium codes as one shared validator, on a class with a private
 * constructor so it cannot be instantiated.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml;
using Xml.Schema.Linq;
using Xml.Schema.Linq.Extensions;
using rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd;
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd{
	public sealed class InvoiceMediumCode {
		
		private InvoiceMediumCode() {
		}
		
		/// <summary>
		/// Accepts an NMTOKEN equal to one of the four listed values after whitespace collapse;
		/// InvoiceMediumType's coded setter validates against it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Other",
                        "ByMail",
                        "Electronically",
                        "Supplemental"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
	}
}
