/*
 * Finds SQL script files and turns them into ordered update scripts. When no version is installed,
 * it first collects every file under Base/Core and any configured extra Base subfolders. It then
 * always scans the Version folder, keeping only files whose numeric prefix is above the current
 * version, within the limit, and matching the file-name pattern. Each file's numeric prefix
 * becomes its version, and its name suffix, mapped through the settings dictionary, becomes its
 * version type. Optional gap filling adds placeholder scripts that only record missing version
 * numbers.
 */
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.IO;
using System;
using System.Linq;

namespace RenneTix
{
    internal class ScriptFileLoader
    {
        /// <summary>
        /// Ściezka podrzedna folderu determinującego typ poleceąnia core czy update
        /// </summary>
        private const string BaseCoreScriptsPath = "Base";

        /// <summary>
        /// Ściezka podrzedna folderu determinującego podział wedostępne  wersje skryptów 
        /// </summary>
        private const string VersionScriptPath = "Version";


        private IntegrationUpdaterSettings _settings;

        public ScriptFileLoader(IntegrationUpdaterSettings settings)
        {
            _settings = settings;

            // Replaces the pattern in the shared settings object. For example, the suffixes OPTIMA
            // and WMS give ^\d+(-OPTIMA|-WMS)?$, which accepts 12 and 12-WMS but rejects 12-XL.
            // The suffixes are inserted as raw regex text.
            if (settings.VersionFileSufixList != null && settings.VersionFileSufixList.Any())
            {
                settings.VersionFileRegexPattern = $@"^\d+({string.Join("|", settings.VersionFileSufixList.Select(s => $@"-{s}"))})?$";//np: ^\d+(-E|-TestSufix)?$
            }
        }

        public List<UpdateVersionScript> GetUpdateScripts(int? currentVersionNumber,int? versionLimit)
        {
            List<UpdateVersionScript> list = new List<UpdateVersionScript>();

            // Core scripts are listed only for a database without a version row, and they come
            // before all Version scripts.
            if (currentVersionNumber == null)
            {
                List<string> coreScriptsPaths = new List<string>
                {
                    Path.Combine(_settings.BaseScriptPath, BaseCoreScriptsPath, "Core"),
                };

                if (_settings.BaseScriptFolders != null && _settings.BaseScriptFolders.Any())
                {
                    coreScriptsPaths.AddRange(_settings.BaseScriptFolders.Select(s => Path.Combine(_settings.BaseScriptPath, BaseCoreScriptsPath, s)));
                }

                foreach (var path in coreScriptsPaths)
                {
                    // A missing core folder is skipped, unlike the Version folder, whose absence
                    // makes GetScriptsByDirectory throw.
                    if (Directory.Exists(path))
                    {
                        List<UpdateVersionScript> scripts = GetScriptsByDirectory(path,null,null);
                        if (scripts != null && scripts.Any())
                        {
                            list.AddRange(scripts);
                        }
                    }
                }
            }

            string versionScriptPath = Path.Combine(_settings.BaseScriptPath, VersionScriptPath);

            // No installed version maps to 0, so scripts numbered 1 and up qualify. Files without
            // a numeric prefix are dropped because a null order fails the comparison.
            List<UpdateVersionScript> result =  GetScriptsByDirectory(versionScriptPath,  currentVersionNumber ?? 0, versionLimit);

            // Every Version-folder script here has a non-null version, because the filter rejects
            // null prefixes.
            if (_settings.FillVersionGaps && result.Any())
            {
                int? versionMin = result.Min(v => v.Version);
                int? versionMax = result.Max(v => v.Version);

                if (versionMax != null && versionMin != null && versionMin.Value < versionMax.Value)
                {
                    // Fills each missing number from min up to, but not including, max. For
                    // example, scripts 3, 4 and 7 get SKIP entries 5 and 6, and the sort then
                    // yields 3, 4, 5, 6, 7.
                    for (int i= versionMin.Value;i < versionMax.Value; i++)
                    {
                        if(result.FirstOrDefault(v => v.Version == i) == null)
                        {
                            UpdateVersionScript gapUpdateScript = new UpdateVersionScript(_settings)
                            {
                                Version = i,
                                VersionType ="SKIP",
                                VersionTypeSufix = "SKIP",                            
                            };

                            // Setting SqlCommand makes Load return this insert without reading a
                            // file, so gap rows are recorded even when appendVersionInsert is
                            // false.
                            gapUpdateScript.SqlCommand = gapUpdateScript.GetInserVersionCommand();

                            result.Add(gapUpdateScript);
                        }
                    }

                    // This stable sort applies only when gaps were checked. Otherwise a
                    // subfolder's scripts follow their parent folder's files rather than strict
                    // version order.
                    result = result.OrderBy(v => v.Version).ToList();
                }
            }

            list.AddRange(result);

            return list;
        }

        private int? GetOrderNumberByName(string name)
        {
            Regex deriveOrderRowMathcher = new Regex(@"^\d+");

            var maches = deriveOrderRowMathcher.Match(name);
            if (maches.Success)
            {
                // Only the leading digits count, so 0012-WMS.sql gives 12. A prefix beyond the
                // Int32 range throws OverflowException.
                return Int32.Parse(maches.Value);
            }
            return null;
        }

        private string GetVersionSufixByName(string name)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                return null;
            }

            // The suffix runs from the first dash to .sql. For example, 12-WMS-INTEGRATOR.sql has
            // its dash at index 2 and .sql at index 17, giving WMS-INTEGRATOR. A name like 12.sql
            // gives the empty string, which maps to CORE.
            int separatorIndex = name.IndexOf('-');
            if(separatorIndex == -1)
            {
                return string.Empty;
            }

            int extensionIndex = name.IndexOf(".sql",separatorIndex);
            if(extensionIndex == -1)
            {
                return string.Empty;
            }

            if(separatorIndex == extensionIndex)
            {
                return string.Empty;
            }

            return  name.Substring(separatorIndex + 1, extensionIndex - separatorIndex -1);
        }

        private string GetVersionTypeBySufix(string sufix)
        {
            if (sufix == null)
            {
                throw new NullReferenceException(nameof(sufix));
            }           

            // An unmapped suffix, for example in 5-XYZ.sql, aborts the whole listing. Core files
            // are not pattern-filtered, so their suffixes must be mapped too.
            if (!_settings.ScriptVersionTypeMap.ContainsKey(sufix))
            {
                throw new Exception($"Nie znaleziono mapowania sufiksu nazwy skryptu na typ wersji ('{sufix}')");
            }

            return _settings.ScriptVersionTypeMap[sufix]; 
        }

        private List<UpdateVersionScript> GetScriptsByDirectory(string directoryPath,int? versionNumber,int? versionLimit)
        {
            DirectoryInfo directoryInfo = new DirectoryInfo(directoryPath);
            if (!directoryInfo.Exists)
            {
                throw new Exception($"Nie znaleziono ścieżki skryptów: {directoryPath}");
            }

            // Takes only this folder's own files; the recursion below handles subfolders.
            var files = directoryInfo.GetFiles("*.sql").AsEnumerable();

            // Filtering applies only to the Version-folder scan, while core folders pass null and
            // keep every .sql file. VersionFileRegexPattern must be set here, because
            // Regex.IsMatch rejects a null pattern.
            if (versionNumber != null)
            {                
                files = files
                    .Select(file => new
                    {
                        file = file,
                        order = GetOrderNumberByName(file.Name),
                    })
                    .Select(d => new
                    {
                        d,
                        fileNameWothoutExtension = Path.GetFileNameWithoutExtension(d.file.FullName)
                    })
                    .Where(d => d.d.order > versionNumber &&
                    (versionLimit == null || d.d.order <= versionLimit) &&
                    Regex.IsMatch(d.fileNameWothoutExtension, _settings.VersionFileRegexPattern))
                    .Select(d => d.d.file);
            }

            // Files within one folder are ordered by numeric prefix, with unnumbered ones (null)
            // first. The suffix-to-type lookup runs for every file when ToList executes.
            List<UpdateVersionScript> result = files.Select(file => new
            {
                file = file,
                order = GetOrderNumberByName(file.Name)
            })
            .Select(d => new
            {
                d,
                versionTypeSufix = GetVersionSufixByName(d.file.Name)
            })
            .Select(d => new
            {
                d,
                versionType = GetVersionTypeBySufix(d.versionTypeSufix)
            })
            .OrderBy(d => d.d.d.order)
            .Select(d => new UpdateVersionScript(_settings)
            {
                FileInfo = d.d.d.file,
                Version = d.d.d.order,
                VersionTypeSufix = d.d.versionTypeSufix,
                VersionType = d.versionType
            }).ToList();

            var childDirectories = Directory.GetDirectories(directoryPath);
            if(childDirectories != null && childDirectories.Length > 0)
            {
                // Subfolders are visited in numeric prefix order of the folder name; folders without a
                // leading number sort first as null.
                foreach (var childDirectory in childDirectories.OrderBy(d => this.GetOrderNumberByName(Path.GetFileName(d))))
                {
                    // Each child folder uses the same version filter and limit, and its scripts
                    // are appended after this folder's files.
                    var childFiles = this.GetScriptsByDirectory(childDirectory,versionNumber,versionLimit);

                    if (childFiles != null && childFiles.Any())
                    {
                        result.AddRange(childFiles);
                    }
                }
            }

            return result;
        }
    }
}
