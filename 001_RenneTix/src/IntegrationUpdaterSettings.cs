using System.Collections.Generic;

namespace RenneTix
{
    /// <summary>
    /// The defaults map a file name suffix to the version type written with each applied version.
    /// </summary>
    public class IntegrationUpdaterSettings
    {
        public IntegrationUpdaterSettings()
        {
            // Empty suffix (file named only by number, e.g. 12.sql) maps to CORE; every suffix
            // found in a file name must be a key here or loading fails.
            this.ScriptVersionTypeMap = new Dictionary<string, string>
            {
                {string.Empty,"CORE"},
                {"ERPXL","ERPXL"},
                {"ERPXL_FENVELIN","ERPXL_FENVELIN"},
                {"OPTIMA","OPTIMA"},
                {"WelbelioShipment","SHIP" },
                {"WelbelioShipment-OPTIMA","SHIP-O!"},
                {"WelbelioShipment-AXN","SHIP-AXN" },
                {"4Hero","4Hero"},
                {"AXS","AXS"},
                {"AXN","AXN"},
                {"SEI","SEI"},
                {"ERPXL_SEI","XL-SEI"},
                {"AXN_SEI","AXN-SEI"},
                {"WMS","WMS" },
                {"WMS_YES","WMS-YES" },
                {"WMS_FENVELIN","WMS-FENVELIN"},
                {"WMS_GALNEVEX","WMS-GALNEVEX"},
                {"WMS_WELNOLIX","WMS-WELNOLIX"},
                {"WMS_RALRARIO","WMS-RALRARIO"},
                {"WelbelioShipment-XL","SHIP-XL" },
                {"WMS-INTEGRATOR","WMS-INTEGRATOR" },
                {"OPTIMA_SPAW","OPTIMA-SPAW" },
            };
        }

        /// <summary>
        /// Ścieżka bazy
        /// </summary>
        public string ConnectionString { get; set; }

        /// <summary>
        /// Sciezka skryptów bazowych
        /// </summary>
        public string BaseScriptPath { get; set; }

        /// <summary>
        /// Wyrezenie regularne określajace nazwę plików skryptów (bez roszerzenia)
        /// </summary>
        public string VersionFileRegexPattern { get; set; }

        /// <summary>
        /// Lista sufiksow wnazwie sufiksu pliku aktualizacji
        /// </summary>
        public List<string> VersionFileSufixList { get; set; }

        /// <summary>
        /// Lista dodatkowych podfolderow folderu skryptów bazowych
        /// </summary>
        public List<string> BaseScriptFolders { get; set; }

        /// <summary>
        /// SLowik mapujący <see cref="VersionTypeSufix"/> na <see cref="IntegrationUpdaterSettings.VersionType"/> 
        /// </summary>
        public Dictionary<string, string> ScriptVersionTypeMap { get; set; }

        /// <summary>
        /// Sql zwracający aktualna wersje danej bazy
        /// </summary>
        public string SqlGetCurrentVersion { get; set; }

        /// <summary>
        /// Sql wstawiający wiersz o <see cref="DatabaseVersion"/>
        /// </summary>
        public string SqlCommandInsertVersion { get; set; }

        /// <summary>
        /// Tworzy puste wiersze aktualizacji nieistniejacych w wykrytej liście plików skryptów. Plik skyptu nie jest tworzony
        /// </summary>
        public bool FillVersionGaps { get; set; }

    }
}
