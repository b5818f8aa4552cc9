/*
 * The origins of a package; Panel comes first, so it is zero and the default value.
 */
namespace TorvoVel.Shipment
{
    public enum PackageSource
    {
        Panel,
        WorkflowProcess,
        WorkflowProcessPanelEdit,
    }
}
