namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
	/// <summary>
	/// A collection of codes used to identify who is responsible for authorizing the provided level of service.
	/// </summary>
	public sealed class ServiceLevelResponsibilityCode
	{
		/// <summary>
		/// Private constructor, so the class only holds the static validator and cannot be
		/// instantiated.
		/// </summary>
		private ServiceLevelResponsibilityCode()
		{
		}

		/// <summary>
		/// Gets the type definition.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets (Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
				"Other", 
				"CustomerPlant", 
				"MaterialReleaseIssuer", 
				"SupplierAuthority", 
				"ResponsibilityToBeDetermined"
			}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
	}
}
