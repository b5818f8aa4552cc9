/*
 * Replaces the runtime assembly-binding section of an XML configuration document with a fixed
 * block of six dependentAssembly redirects. The document is either passed in or loaded from a
 * path. UpdateRedirections edits it only in memory, and Save writes it back to the stored path.
 * SettingsManager uses the document constructor and then saves the file itself.
 */
using System;
using System.Xml.Linq;

namespace LorlaRo
{
    public class BindingRedirectionUpdater
    {
        private readonly XDocument configFile;
        /// <summary>
        /// Only the path constructor sets this; the XDocument constructor leaves it null.
        /// </summary>
        private readonly string configFilePath;

        // Konstruktor bez ścieżki pliku
        public BindingRedirectionUpdater(XDocument configDocument)
        {
            if (configDocument == null)
            {
                throw new ArgumentNullException(nameof(configDocument));
            }
            this.configFile = configDocument;
        }

        // Konstruktor ze ścieżką pliku
        public BindingRedirectionUpdater(string filePath)
        {
            // Load reads and parses the file at once and throws on a missing file or malformed
            // XML.
            this.configFile = XDocument.Load(filePath);
            this.configFilePath = filePath;
        }

        public void UpdateRedirections()
        {
            // The block is parsed again on each call, so it has no parent and can be attached as
            // it is. The default namespace declared here puts assemblyBinding and every child
            // element in the asm.v1 namespace.
            XElement bindingRedirection = XElement.Parse(@"<assemblyBinding xmlns=""urn:schemas-microsoft-com:asm.v1"">
                                          <dependentAssembly>
                                            <assemblyIdentity name=""CrystalDecisions.Shared"" publicKeyToken=""692fbea5521e1304"" culture=""neutral"" />
                                            <bindingRedirect oldVersion=""0.0.0.0-13.0.3500.0"" newVersion=""13.0.3500.0"" />
                                          </dependentAssembly>
                                          <dependentAssembly>
                                            <assemblyIdentity name=""System.Diagnostics.DiagnosticSource"" publicKeyToken=""cc7b13ffcd2ddd51"" culture=""neutral"" />
                                            <bindingRedirect oldVersion=""0.0.0.0-5.0.0.0"" newVersion=""5.0.0.0"" />
                                          </dependentAssembly>
                                          <dependentAssembly>
                                            <assemblyIdentity name=""System.Reflection.Metadata"" publicKeyToken=""b03f5f7f11d50a3a"" culture=""neutral"" />
                                            <bindingRedirect oldVersion=""0.0.0.0-1.4.3.0"" newVersion=""1.4.3.0"" />
                                          </dependentAssembly>
                                          <dependentAssembly>
                                            <assemblyIdentity name=""System.Collections.Immutable"" publicKeyToken=""b03f5f7f11d50a3a"" culture=""neutral"" />
                                            <bindingRedirect oldVersion=""0.0.0.0-1.2.3.0"" newVersion=""1.2.3.0"" />
                                          </dependentAssembly>
                                          <dependentAssembly>
                                            <assemblyIdentity name=""System.Memory"" publicKeyToken=""cc7b13ffcd2ddd51"" culture=""neutral"" />
                                            <bindingRedirect oldVersion=""0.0.0.0-4.0.1.1"" newVersion=""4.0.1.1"" />
                                          </dependentAssembly>
                                          <dependentAssembly>
                                            <assemblyIdentity name=""System.Runtime.CompilerServices.Unsafe"" publicKeyToken=""b03f5f7f11d50a3a"" culture=""neutral"" />
                                            <bindingRedirect oldVersion=""0.0.0.0-5.0.0.0"" newVersion=""5.0.0.0"" />
                                          </dependentAssembly>
                                        </assemblyBinding>");
            if (this.configFile == null)
                return;

            // The root is matched by plain name with no namespace; any other root ends the method
            // with no change.
            XElement configuration = this.configFile.Element("configuration");
            if (configuration == null)
                return;

            XElement runtime = configuration.Element("runtime");
            if (runtime == null)
            {
                // A missing runtime element is created already holding the block and is appended
                // as the last child of configuration.
                runtime = new XElement("runtime", bindingRedirection);
                configuration.Add(runtime);
            }
            else
            {
                // The lookup must use the asm.v1 namespace, because an unqualified name would not
                // match the namespaced element in the file.
                XName assemblyBinding = XName.Get("assemblyBinding", "urn:schemas-microsoft-com:asm.v1");
                XElement existingAssemblyBinding = runtime.Element(assemblyBinding);
                if (existingAssemblyBinding == null)
                {
                    runtime.Add(bindingRedirection);
                }
                else
                {
                    // Only the first assemblyBinding under runtime is swapped out whole, so any
                    // entries it held beyond these six are dropped, not merged.
                    existingAssemblyBinding.ReplaceWith(bindingRedirection);
                }
            }
        }

        // Metoda do zapisania obecnego stanu configFile do pliku
        public void Save()
        {
            this.configFile.Save(this.configFilePath);
        }
    }
}
