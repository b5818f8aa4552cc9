/*
 * Event callback that receives a procedure, a control id and an event, and returns a bool verdict.
 */
namespace Hydra
{
    public delegate bool TakeEventDelegate(Procedures ProcedureId, int ControlId, Events Event);

}
