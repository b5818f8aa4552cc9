/*
 * State flags for business objects. IsChecked and IsSelected are settable; dirty, deleted and new
 * have no setter here and change through the Mark methods.
 */
namespace TorvoVel.Main
{
    public interface IWelbelioBusinessObject
    {
        bool IsChecked { get; set; }
        bool IsSelected { get; set; }
        bool IsDirty { get; }
        bool IsDeleted { get; }
        bool IsNew { get; }

        void MarkDeleted();
        void MarkNew();
        void MarkOld();
        void MarkDirty();

    }
}
