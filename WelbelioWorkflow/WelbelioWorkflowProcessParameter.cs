/*
 * Holds one process parameter's value as a string.
 */
namespace WelbelioWorkflow
{
    public class WelbelioWorkflowProcessParameter
    {
        public string ValueString { get; set; }
    }
}
