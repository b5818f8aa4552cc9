/*
 * Four actions that can be applied to a control: hide, disable, require, bold.
 */
namespace Hydra.Lite
{
    public enum ControlActionTypes
    {
        Hide,
        Disable,
        Require,
        Bold
    }

}
