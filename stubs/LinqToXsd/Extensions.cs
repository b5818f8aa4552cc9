// Replacement of the LINQ to XSD runtime (Xml.Schema.Linq), written from the callers in
// 008_rrnorgxcblschemasxcblv35xcbl35xs: the extension-method forms of the XTypedServices calls
// that some generated files use (xe.ToXTypedElement<T>(…), this.CloneXTypedElement<T>(),
// xe.ParseValue<T>(…)).
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public static class XTypedElementExtensions
    {
        public static T ToXTypedElement<T>(this XElement xe, ILinqToXsdTypeManager typeManager) where T : XTypedElement, new()
        {
            return XTypedServices.ToXTypedElement<T>(xe, typeManager);
        }

        public static T CloneXTypedElement<T>(this T source) where T : XTypedElement, new()
        {
            return XTypedServices.CloneXTypedElement<T>(source);
        }

        public static T ParseValue<T>(this XElement element, XmlSchemaDatatype datatype)
        {
            return XTypedServices.ParseValue<T>(element, datatype);
        }
    }
}
