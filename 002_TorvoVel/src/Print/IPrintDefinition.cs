/*
 * A stored print template: raw PrintData bytes with name, description, code and optional revision
 * number, the app views it is linked to, and flags for predefined and default-for-current-view.
 */
using TorvoVel.AppView;
using TorvoVel.Main;
using System.Collections.Generic;

namespace TorvoVel.Print
{
    public interface IPrintDefinition : IWelbelioBusinessObject
    {
        int Id { get; set; }
        byte[] PrintData { get; set; }
        string Name { get; set; }
        string Description { get; set; }
        List<IAppView> AppViews { get; set; }
        bool? IsDefualtForCurrentView { get; set; }
        bool IsPredefined { get; set; }
        string Code { get; set; }
        int? RevisionNumber { get; set; }
    }
}
