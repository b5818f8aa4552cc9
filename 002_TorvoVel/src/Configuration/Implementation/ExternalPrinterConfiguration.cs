/*
 * Stores one external printer's settings as a serializable business object: the printer name, the
 * AcroRd32 file path and parameters, a printer file path, a query text for files to print, and a
 * group of Dx page settings. Every property except Id follows one pattern: the setter compares the
 * new value with the stored one, calls SetEntityState with Modified and the property name only
 * when they differ, then stores the value. Reassigning an identical value therefore leaves the
 * entity state as it was.
 */
using TorvoVel.Main.Implementation;
using System.Linq;
using System.Runtime.Serialization;

namespace TorvoVel.Configuration.Implementation
{
    [DataContract()]
    public class ExternalPrinterConfiguration : WelbelioBusinessObject, IExternalPrinterConfiguration
    {
        /// <summary>
        /// Private backing fields; the data-member marks sit on the properties, so deserialization
        /// goes through the setters and calls SetEntityState for each value that differs from the
        /// field's default.
        /// </summary>
        private int _id;
        
        private string _externalName;
        
        private string _acroRd32FilePath;

        private string _acroRd32Parameters;

        private string _printerFilePath;
        
        private string _printerName;
        
        private bool _printerNameStartWith;
        
        private bool _printToMode;
        
        private bool _sqlThrowExceptionWhenPrinterNotFound;
        
        private string _printFilesQuery;
        
        private bool _dxMode;
        
        private string _dxPageOrientation;
        
        private string _dxScaleMode;
        
        private decimal _dxScale;
        
        private int _dxMargins;
        
        private string _lastPrinterName;
        
        private bool _userInteractionMode;

        private bool _isDynamicPrinterSelection;
        
        /// <summary>
        /// Id bypasses change tracking, so assigning a new key does not mark the object Modified.
        /// </summary>
        [DataMember()]
        public int Id
        {
            get => _id;
            set => _id = value;
        }

        [DataMember()]
        public string ExternalName
        {
            get => _externalName;
            set
            {
                // String comparison is ordinal by value, so null and empty differ: replacing null
                // with an empty string marks the object Modified. SetEntityState is called while
                // the field still holds the old value.
                if (_externalName != value)
                    SetEntityState(EntityStateType.Modified, nameof(ExternalName));
                _externalName = value;
            }
        }
        [DataMember()]
        public string AcroRd32FilePath
        {
            get => _acroRd32FilePath;
            set
            {
                if (_acroRd32FilePath != value)
                    SetEntityState(EntityStateType.Modified, nameof(AcroRd32FilePath));
                _acroRd32FilePath = value;
            }
        }

        /// <summary>
        /// Optional. Value null means value will be used from wss Configuration.
        /// </summary>
        [DataMember()]
        public string AcroRd32Parameters
        {
            get => _acroRd32Parameters;
            set
            {
                if (_acroRd32Parameters != value)
                    SetEntityState(EntityStateType.Modified, nameof(AcroRd32Parameters));
                _acroRd32Parameters = value;
            }
        }

        /// <summary>
        /// Optional. Value null means value will be used from wss Configuration.
        /// </summary>
        [DataMember()]
        public string PrinterFilePath
        {
            get => _printerFilePath;
            set
            {
                if (_printerFilePath != value)
                    SetEntityState(EntityStateType.Modified, nameof(PrinterFilePath));
                _printerFilePath = value;
            }
        }

        [DataMember()]
        public string PrinterName
        {
            get => _printerName;
            set
            {
                if (_printerName != value)
                    SetEntityState(EntityStateType.Modified, nameof(PrinterName));
                _printerName = value;
            }
        }

        [DataMember()]
        public bool PrinterNameStartWith
        {
            // Only a real flip from false to true or back is recorded; setting the same flag again
            // does nothing to the state.
            get => _printerNameStartWith;
            set
            {
                if (_printerNameStartWith != value)
                    SetEntityState(EntityStateType.Modified, nameof(PrinterNameStartWith));
                _printerNameStartWith = value;
            }
        }

        [DataMember()]
        public bool PrintToMode
        {
            get => _printToMode;
            set
            {
                if (_printToMode != value)
                    SetEntityState(EntityStateType.Modified, nameof(PrintToMode));
                _printToMode = value;
            }
        }

        [DataMember()]
        public bool SqlThrowExceptionWhenPrinterNotFound
        {
            get => _sqlThrowExceptionWhenPrinterNotFound;
            set
            {
                if (_sqlThrowExceptionWhenPrinterNotFound != value)
                    SetEntityState(EntityStateType.Modified, nameof(SqlThrowExceptionWhenPrinterNotFound));
                _sqlThrowExceptionWhenPrinterNotFound = value;
            }
        }
        
        /// <summary>
        /// Stored as given; nothing here validates or runs the query text.
        /// </summary>
        [DataMember()]
        public string PrintFilesQuery
        {
            get => _printFilesQuery;
            set
            {
                if (_printFilesQuery != value)
                    SetEntityState(EntityStateType.Modified, nameof(PrintFilesQuery));
                _printFilesQuery = value;
            }
        }

        /// <summary>
        /// DxMode and the Dx settings after it are independent values; no setter clears or checks
        /// the others when the mode changes.
        /// </summary>
        [DataMember()]
        public bool DxMode
        {
            get => _dxMode;
            set
            {
                if (_dxMode != value)
                    SetEntityState(EntityStateType.Modified, nameof(DxMode));
                _dxMode = value;
            }
        }
        [DataMember()]
        public string DxPageOrientation
        {
            get => _dxPageOrientation;
            set
            {
                if (_dxPageOrientation != value)
                    SetEntityState(EntityStateType.Modified, nameof(DxPageOrientation));
                _dxPageOrientation = value;
            }
        }
        [DataMember()]
        public string DxScaleMode
        {
            get => _dxScaleMode;
            set
            {
                if (_dxScaleMode != value)
                    SetEntityState(EntityStateType.Modified, nameof(DxScaleMode));
                _dxScaleMode = value;
            }
        }
        [DataMember()]
        public decimal DxScale
        {
            get => _dxScale;
            set
            {
                // Decimal comparison is by numeric value, not scale: changing 1.0 to 1.00 marks
                // nothing Modified, yet the field still takes 1.00.
                if (_dxScale != value)
                    SetEntityState(EntityStateType.Modified, nameof(DxScale));
                _dxScale = value;
            }
        }

        [DataMember()]
        public int DxMargins
        {
            get => _dxMargins;
            set
            {
                // Any integer is accepted, negatives included; no range is enforced here.
                if (_dxMargins != value)
                    SetEntityState(EntityStateType.Modified, nameof(DxMargins));
                _dxMargins = value;
            }
        }
        
        /// <summary>
        /// Optional. Value null means value will be used from wss Configuration.
        /// </summary>
        [DataMember()]
        public string LastPrinterName
        {
            get => _lastPrinterName;
            set
            {
                if (_lastPrinterName != value)
                    SetEntityState(EntityStateType.Modified, nameof(LastPrinterName));
                _lastPrinterName = value;
            }
        }

        [DataMember()]
        public bool UserInteractionMode
        {
            get => _userInteractionMode;
            set
            {
                if (_userInteractionMode != value)
                    SetEntityState(EntityStateType.Modified, nameof(UserInteractionMode));
                _userInteractionMode = value;
            }
        }

        /// <summary>
        /// Like the other settings, the flag is false on a new instance and stays false after
        /// deserialization when the member is absent from the payload.
        /// </summary>
        [DataMember()]
        public bool IsDynamicPrinterSelection
        {
            get => _isDynamicPrinterSelection;
            set
            {
                if (_isDynamicPrinterSelection != value)
                    SetEntityState(EntityStateType.Modified, nameof(IsDynamicPrinterSelection));
                _isDynamicPrinterSelection = value;
            }
        }
    }
}
