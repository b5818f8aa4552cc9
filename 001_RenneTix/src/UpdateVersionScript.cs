using System.IO;
using System.Text;

namespace RenneTix
{
    internal class UpdateVersionScript
    {
        private string _fileContent;
        private IntegrationUpdaterSettings _settings;

        public UpdateVersionScript(IntegrationUpdaterSettings settings)
        {
            _settings = settings;
        }

        public FileInfo FileInfo { get; set; }
        public int? Version { get; set; } // pobrana z nazwy
        public string VersionTypeSufix { get; set; } // pobrana z nazwy sufix 
        public string VersionType { get; set; } // pobrana na podstawie słownika <see cref="IntegrationUpdaterSettings.ScriptVersionTypeMap"/>
        public string SqlCommand
        {
            get { return _fileContent; }
            set { _fileContent = value; }
        }

        /// <summary>
        /// Składa finalną komendę sql pliku z poleceniem dopisania wersji do bazy
        /// </summary>
        /// <param name="appendVersionInsert"></param>
        /// <returns></returns>
        public string Load(bool appendVersionInsert)
        {
            // Content is cached after the first load, so a later call with another
            // appendVersionInsert value returns the first result; SKIP entries return their insert
            // command here.
            if (_fileContent != null)
            {
                return _fileContent;
            }

            _fileContent = FileExtensions.DetectEncodingAndReadAllText(FileInfo.FullName);

            if (appendVersionInsert && this.Version != null && !string.IsNullOrWhiteSpace(this.VersionType))
            {
                StringBuilder sb = new StringBuilder(_fileContent);

                // The insert follows the script text in the same batch, so it commits or rolls
                // back with that script.
                sb.AppendLine();
                sb.AppendLine(GetInserVersionCommand());

                _fileContent = sb.ToString();
            }

            return _fileContent;
        }

        /// <summary>
        /// Pobiera sql wstawiajacy wersje do bazy danych
        /// </summary>
        public string GetInserVersionCommand()
        {
            // Placeholders are replaced textually, not bound as parameters; single quotes in the
            // type are doubled. A null Version yields empty text.
            return _settings.SqlCommandInsertVersion.Replace("@VersionNumber", this.Version.ToString()).Replace("@VersionType", $"'{this.VersionType?.Replace("'", "''")}'");
        }
    }
}
