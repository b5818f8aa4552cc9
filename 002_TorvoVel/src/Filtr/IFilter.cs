/*
 * Internal named filter with an Id, a Where condition text and an active flag, with state tracked
 * through IWelbelioBusinessObject.
 */
using TorvoVel.Main;
using TorvoVel.Selector;


namespace TorvoVel.Filtr
{
    internal interface IFilter : IWelbelioBusinessObject
    {
        int? Id { get; set; }

        string Name { get; set; }

        string Where { get; set; }

        bool IsActive { get; set; }
    }
}
