/*
 * Sales parameter kinds: a string, a list, or a multi-value list, each labelled with its own name.
 */
namespace TorvoVel.Enums {
    
    
    public enum SalesParameterType {
        [StringValue("String")]
        String = 1,
        [StringValue("List")]
        List = 2,
        [StringValue("MultiValueList")]
        MultiValueList = 3,
    }
}
