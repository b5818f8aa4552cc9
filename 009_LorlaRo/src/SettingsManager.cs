/*
 * Keeps one XML settings document in static state and reads and writes named values in it.
 * initialize must run first: it loads the file and derives the name of the default section
 * element. Each getter takes the first setting element anywhere whose name or Name attribute
 * equals the key. Each setter either rewrites that element's value or appends a new setting under
 * the first default-section element. Lists, dictionaries and nullable values are encoded as plain
 * strings or as serialized ArrayOfString XML. saveSettings updates the binding redirects and then
 * writes the whole document back to the loaded path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace LorlaRo
{
    public static class SettingsManager
    {
        /// <summary>
        /// Path given to initialize; saveSettings writes back to it, and checkInitialization treats
        /// an empty value as not initialized.
        /// </summary>
        private static string _configFileName;
        /// <summary>
        /// The in-memory document that every accessor reads and edits; nothing reaches disk until
        /// saveSettings.
        /// </summary>
        private static XDocument _configFile;
        /// <summary>
        /// Element name under which new settings are appended; it is null until initialize runs.
        /// </summary>
        private static string _defaultSection;

        #region methods

        public static void initialize(string settingsFileName, string settingsFileDirectory)
        {
            // Path.Combine joins the directory and the file name, then the one-argument overload
            // does all the work.
            initialize(Path.Combine(settingsFileDirectory, settingsFileName));
        }

        public static void initialize(string settingsFileFullName)
        {
            _configFileName = settingsFileFullName;
            // Calling initialize again replaces the document, and any unsaved edits in the
            // previous one are lost.
            _configFile = XDocument.Load(settingsFileFullName);
            setDefaultSection(settingsFileFullName);
        }

        public static void saveSettings()
        {
            checkInitialization();
            
            // Automatycznie dodaj, lub zaktualizuj zapis configFile z  Crystal Reports DLLS.
            BindingRedirectionUpdater binder = new BindingRedirectionUpdater(_configFile);
            binder.UpdateRedirections();
            
            _configFile.Save(_configFileName);
        }

        public static void setDefaultSection(string settingsFullFileName)
        {
            string name = Path.GetFileName(settingsFullFileName);
            // The last 10 characters of the file name are cut, "SettingsMain" is appended, and
            // every "!" becomes "_". For example, "My!Tool.exe.config" (18 characters) keeps
            // "My!Tool." and gives "My_Tool.SettingsMain". A file name shorter than 10 characters
            // makes Substring throw.
            _defaultSection = (name.Substring(0, name.Length - 10) + "SettingsMain").Replace("!", "_");
        }

        /// <summary>
        /// Zwróca nazwę domyślnej sekcji TAG configu ustawień
        /// </summary>
        public static string getDefaultSection()
        {
            return _defaultSection;
        }

        public static void setConfigValueDictionaryStringString(string key, Dictionary<string, string> dic)
        {
            var newDic = new List<string>();
            foreach (var element in dic)
            {
                // Each pair is stored as one "key;value" string in an ArrayOfString setting.
                newDic.Add(element.Key + ";" + element.Value);
            }
            setConfigValueListOfString(key, newDic);
        }

        public static Dictionary<string, string> getConfigValueDictionaryStringString(string key)
        {
            var configFromFile = new Dictionary<string, string>();
            var dicValue = getConfigValueListOfStrings(key);
            // A missing key gives null, not an empty dictionary.
            if (dicValue == null)
                return null;

            foreach (var element in dicValue)
            {
                var keyValue = element.Split(new[] { ';' }, 2);
                // Only the first ";" separates key and value, so a value may itself contain ";". An
                // entry without ";" or a repeated key throws.
                configFromFile.Add(keyValue[0], keyValue[1]);
            }
            return configFromFile;
        }

        public static void setConfigValueDictionaryIntString(string key, Dictionary<int, string> dic)
        {
            var newDic = new List<string>();
            foreach (var element in dic)
            {
                newDic.Add(element.Key.ToString() + ";" + element.Value);
            }
            setConfigValueListOfString(key, newDic);
        }

        public static Dictionary<int, string> getConfigValueDictionaryIntString(string key)
        {
            var configFromFile = new Dictionary<int, string>();
            var dicValue = getConfigValueListOfStrings(key);
            if (dicValue == null)
                return null;

            foreach (var element in dicValue)
            {
                var keyValue = element.Split(new[] { ';' }, 2);
                int number;
                // Entries whose key part is not an integer are skipped silently; a parsed entry
                // without ";" or a repeated number throws.
                if (int.TryParse(keyValue[0], out number))
                {
                    configFromFile.Add(number, keyValue[1]);
                }
            }
            return configFromFile;
        }

        public static void setConfigValueSemicolonStringList(string key, List<string> newValue)
        {
            var configFileValue = string.Empty;
            if (newValue != null)
                configFileValue = string.Join(";", newValue);
            setConfigValueString(key, configFileValue);
        }

        public static List<string> getConfigValueSemicolonStringList(string key)
        {
            List<string> strList = null;
            string semicolonString = getConfigValueString(key);
            // An empty or whitespace value gives null, not an empty list. Otherwise every ";"
            // splits, so "a;b;" gives "a", "b" and "".
            if (!string.IsNullOrWhiteSpace(semicolonString))
            {
                strList = semicolonString.Split(';').ToList();
            }

            return strList;
        }

        public static void setConfigValueIntListInRoundBrackets(string key, List<int> newValue)
        {
            // The text always starts with "(", so the closing bracket is always added. For
            // example, 3 and 4 give "(3,4)", and a null list gives "()".
            var value = "(";
            if (newValue != null)
                value += string.Join(",", newValue);
            if (!string.IsNullOrEmpty(value))
                value += ")";
            setConfigValueString(key, value);
        }

        public static List<int> getConfigValueIntListInRoundBrackets(string key)
        {
            var intList = new List<int>();
            var value = getConfigValueString(key);
            // All brackets are stripped. A missing key reads as an empty string, which gives an
            // empty list.
            value = value.Replace("(", "");
            value = value.Replace(")", "");
            if (!string.IsNullOrWhiteSpace(value))
            {
                if (value.Contains(","))
                    intList = value.Split(',').Select(int.Parse).ToList();
                else
                {
                    int validValue = -1;
                    int.TryParse(value, out validValue);
                    // A single negative value, such as "(-2)", is dropped and the list stays
                    // empty.
                    if(validValue >= 0)
                        intList.Add(validValue); // lista będzie miała 1 el.
                }
            }
            return intList;
        }

        public static void setConfigValueListOfString(string key, List<string> newValue)
        {
            // Like the getters, this setter accepts both the "name" and the "Name" attribute.
            var parameterElement1 = _configFile.Document.Descendants("setting").Where(p => (p.Attribute("name") != null && p.Attribute("name").Value == key) || (p.Attribute("Name") != null && p.Attribute("Name").Value == key));

            // Count() enumerates the query in full, and First() then runs it again from the start.
            if (parameterElement1 != null && parameterElement1.Count() > 0)
            {
                // The matched setting must already have value/ArrayOfString children; the setter
                // only refills that element, keeping the element itself.
                var arrayOfStringElement = parameterElement1.First().Element("value").Element("ArrayOfString");

                // XmlSerializer writes a List<string> as an ArrayOfString root with one string
                // element per item. Only those child elements are copied, not the root or its
                // namespace declarations. newValue must not be null, because GetType is called on
                // it.
                XmlSerializer xsSubmit = new XmlSerializer(newValue.GetType());
                using (StringWriter textWriter = new StringWriter())
                {
                    xsSubmit.Serialize(textWriter, newValue);
                    arrayOfStringElement.RemoveAll();

                    var xmlElements = XElement.Parse(textWriter.ToString()).Elements();
                    foreach (var element in xmlElements)
                    {
                        arrayOfStringElement.Add(element);
                    }
                }
                return;
            }

            // With no match, the value is appended under the first default-section element; if
            // there is no such element, nothing is written and no error is raised.
            var settingsElements = _configFile.Document.Descendants(_defaultSection);
            if (settingsElements != null && settingsElements.Count() > 0)
            {
                var topElement = settingsElements.First();
                XElement inside = new XElement("ArrayOfString");
                XmlSerializer xsSubmit2 = new XmlSerializer(newValue.GetType());
                using (StringWriter textWriter = new StringWriter())
                {
                    xsSubmit2.Serialize(textWriter, newValue);
                    var xmlElements = XElement.Parse(textWriter.ToString()).Elements();
                    foreach (var element in xmlElements)
                    {
                        inside.Add(element);
                    }
                }
                XElement settingValue = new XElement("value");
                settingValue.Add(inside);

                XElement newSetting = new XElement("setting");
                newSetting.Add(new XAttribute("name", key));
                // serializeAs="Xml" marks the value as serialized XML, unlike the "String" used by
                // setConfigValueString.
                newSetting.Add(new XAttribute("serializeAs", "Xml"));
                newSetting.Add(settingValue);
                topElement.Add(newSetting);
            }
        }

        public static List<string> getConfigValueListOfStrings(string key)
        {
            List<string> result = null;
            var parameterElement1 = _configFile.Document.Descendants("setting").Where(p => (p.Attribute("name") != null && p.Attribute("name").Value == key) || (p.Attribute("Name") != null && p.Attribute("Name").Value == key));

            if (parameterElement1 != null && parameterElement1.Count() > 0)
            {
                // The stored ArrayOfString element is turned back into text so that XmlSerializer
                // can read it as a List<string>, the same shape the setter writes.
                var arrayOfStringXml = parameterElement1.First().Element("value").Element("ArrayOfString").ToString();

                XmlSerializer s = new XmlSerializer(typeof(List<string>));
                using (TextReader reader = new StringReader(arrayOfStringXml))
                {
                    result = (List<string>)s.Deserialize(reader);
                }
                return result;
            }
            return null;
        }

        public static void setConfigValueBoolNullable(string key, bool? newValue)
        {
            // bool.ToString gives "True" or "False", and null is stored as an empty string.
            setConfigValueString(key, newValue.HasValue ? newValue.ToString() : "");
        }

        public static bool? getConfigValueBoolNullable(string key)
        {
            var parameterElement1 = _configFile.Document.Descendants("setting").Where(p => (p.Attribute("name") != null && p.Attribute("name").Value == key) || (p.Attribute("Name") != null && p.Attribute("Name").Value == key));

            if (parameterElement1 != null && parameterElement1.Count() > 0)
            {
                // Value on the setting element joins the text of all its descendants, so it
                // returns the value child's text.
                var value = parameterElement1.First().Value;
                bool result;
                // bool.TryParse ignores case, so both "True" and "true" read back. An empty or
                // unparsable value gives null, just like a missing key.
                if (bool.TryParse(value, out result))
                    return result;
                return null;
            }
            return null;
        }

        public static string getConfigValueString(string key)
        {
            var parameterElement1 = _configFile.Document.Descendants("setting").Where(p => (p.Attribute("name") != null && p.Attribute("name").Value == key) || (p.Attribute("Name") != null && p.Attribute("Name").Value == key));

            if (parameterElement1 != null && parameterElement1.Count() > 0)
            {
                return parameterElement1.First().Value;
            }

            // A missing key returns an empty string, which cannot be told apart from a stored
            // empty value.
            return string.Empty;
        }

        public static void setConfigValueString(string key, string newValue)
        {
            // This check is repeated inline rather than through checkInitialization, and it throws
            // the same kind of exception.
            if (string.IsNullOrEmpty(_configFileName) || _configFile == null)
            {
                throw new Exception("You have to initialize LorlaRo: LorlaRo.initialize(string configFileName)");
            }

            var parameterElement1 = _configFile.Document.Descendants("setting").Where(p => (p.Attribute("name") != null && p.Attribute("name").Value == key) || (p.Attribute("Name") != null && p.Attribute("Name").Value == key));

            if (parameterElement1 != null && parameterElement1.Count() > 0)
            {
                // Only the first matching setting is changed; later duplicates keep their old
                // values.
                parameterElement1.First().Element("value").Value = newValue;
                return;
            }

            var settingsElements = _configFile.Document.Descendants(_defaultSection);
            if (settingsElements != null && settingsElements.Count() > 0)
            {
                var topElement = settingsElements.First();
                XElement newSetting = new XElement("setting");
                newSetting.Add(new XAttribute("name", key));
                // New plain values are marked serializeAs="String" and hold the text directly in
                // value.
                newSetting.Add(new XAttribute("serializeAs", "String"));
                newSetting.Add(new XElement("value", newValue));
                topElement.Add(newSetting);
            }
        }

        public static void setConfigValueInt(string key, int newValue)
        {
            // Written with the current culture's integer format, which getConfigValueInt parses
            // back with int.TryParse.
            setConfigValueString(key, newValue.ToString());
        }

        public static void setConfigValueBool(string key, bool newValue)
        {
            setConfigValueString(key, newValue.ToString());
        }

        /// <summary>
        /// Works exactly like getConfigValueBool: a missing or unparsable value gives false.
        /// </summary>
        public static bool getConfigValueBool2(string key)
        {
            checkInitialization();

            var parameterElement1 = _configFile.Document.Descendants("setting").Where(p => (p.Attribute("name") != null && p.Attribute("name").Value == key) || (p.Attribute("Name") != null && p.Attribute("Name").Value == key));

            if (parameterElement1 != null && parameterElement1.Count() > 0)
            {
                var value = parameterElement1.First().Value;
                bool result;
                if (bool.TryParse(value, out result))
                    return result;
                return false;
            }
            return false;
        }

        public static bool getConfigValueBool(string key)
        {
            checkInitialization();

            var parameterElement1 = _configFile.Document.Descendants("setting").Where(p => (p.Attribute("name") != null && p.Attribute("name").Value == key) || (p.Attribute("Name") != null && p.Attribute("Name").Value == key));

            if (parameterElement1 != null && parameterElement1.Count() > 0)
            {
                var value = parameterElement1.First().Value;
                bool result;
                if (bool.TryParse(value, out result))
                    return result;
                return false;
            }
            return false;
        }

        public static int getConfigValueInt(string key)
        {
            checkInitialization();

            var parameterElement1 = _configFile.Document.Descendants("setting").Where(p => (p.Attribute("name") != null && p.Attribute("name").Value == key) || (p.Attribute("Name") != null && p.Attribute("Name").Value == key));

            if (parameterElement1 != null && parameterElement1.Count() > 0)
            {
                var value = parameterElement1.First().Value;
                int result;
                if (int.TryParse(value, out result))
                    return result;
                // A missing key and an unparsable value both give 0, the same as a stored 0;
                // getConfigValueIntNullabe keeps these cases apart by returning null.
                return 0;
            }
            return 0;
        }

        public static int? getConfigValueIntNullabe(string key)
        {
            checkInitialization();

            var parameterElement1 = _configFile.Document.Descendants("setting").Where(p => (p.Attribute("name") != null && p.Attribute("name").Value == key) || (p.Attribute("Name") != null && p.Attribute("Name").Value == key));

            // Any() stops at the first match, unlike the Count() used in the other accessors.
            if (parameterElement1 != null && parameterElement1.Any())
            {
                var value = parameterElement1.First().Value;
                int result;
                if (int.TryParse(value, out result))
                    return result;
                return null;
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Called by saveSettings and by the typed getters. Several setters and string getters skip
        /// it and fail in other ways when initialize has not run.
        /// </summary>
        private static void checkInitialization()
        {
            if (string.IsNullOrEmpty(_configFileName) || _configFile == null)
            {
                throw new Exception("You have to initialize LorlaRo, use the method: initialize");
            }
        }
    }
}
