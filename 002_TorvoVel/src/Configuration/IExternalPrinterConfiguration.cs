/*
 * Settings for printing through an external program or printer. They include an AcroRd32 path and
 * parameters, a printer file path and name, a query string, and Dx options (orientation and scale
 * mode as strings, a decimal scale, int margins). Boolean flags switch between modes and control
 * how printers are selected, and LastPrinterName can be set.
 */
namespace TorvoVel.Configuration
{
    public interface IExternalPrinterConfiguration
    {
        int Id { get; set; }
        string ExternalName { get; set; }
        string AcroRd32FilePath { get; set; }
        string AcroRd32Parameters { get; set; }
        string PrinterFilePath { get; set; }
        string PrinterName { get; set; }
        bool PrinterNameStartWith { get; set; }
        bool PrintToMode { get; set; }
        bool SqlThrowExceptionWhenPrinterNotFound { get; set; }
        string PrintFilesQuery { get; set; }
        bool DxMode { get; set; }
        string DxPageOrientation { get; set; }
        string DxScaleMode { get; set; }
        decimal DxScale { get; set; }
        int DxMargins { get; set; }
        string LastPrinterName { get; set; }
        bool UserInteractionMode { get; set; }
        bool IsDynamicPrinterSelection { get; set; }
    }
}
