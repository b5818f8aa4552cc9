/*
 * Declares the IWorkflowObject interface, which has no members yet.
 */
namespace TorvoVel.Workflow
{
    public interface IWorkflowObject
    {
    }
}
