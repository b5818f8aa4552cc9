using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Controls of the customer card screen (KntEdycja) that the runtime itself handles.
    /// </summary>
    [ComVisible(false)]
    public static class WindowKntEkran
    {
        /// <summary>
        /// The button that starts the registry (GUS) import; the host names it "?BtnImportGUS".
        /// </summary>
        public const string BtnImportGUS = "?BtnImportGUS";
    }
}
