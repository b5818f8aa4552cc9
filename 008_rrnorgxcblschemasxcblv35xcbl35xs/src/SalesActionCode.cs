using System;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd{
	/// <summary>
	///code indicating the action to be taken by the supplier when the Sales Action Value is not provided or is not valid
	///transaction definition relationships: use Sales Action Code to specify action supplier should take if sales action value is not valid
	///structure comments: 100, sales condition; 170, sales action value
	///last modification: (CR90455-CR93053)add new enumerations values to Sales Action Code Types
	///</summary>
	public sealed class SalesActionCode
    {
        /// <summary>
        /// Private constructor: only the static validator is used.
        /// </summary>
        SalesActionCode()
        {
        }

        /// <summary>
        /// Definition for SalesActionCode 
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(
            RestrictionFlags.Enumeration,
            new object[] {
                        @"Other",
                        @"CancelBalanceThatExceedsSalesActionValues",
                        @"CancelEntire"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
