/*
 * Query criteria over definition-to-view links; each value has a matching IsSpecified flag telling
 * whether that criterion is set.
 */
namespace TorvoVel.Print
{
    public interface IPrintDefinitionAppViewFilter
    {
        int AppViewId { get; set; }
        bool AppViewIdIsSpecified { get; set; }
        int PrintDefinitionId { get; set; }
        bool PrintDefinitionIdIsSpecified { get; set; }
        bool IsDefault { get; set; }
        bool IsDefaultIsSpecified { get; set; }
    }
}
