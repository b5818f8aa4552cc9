/*
 * Exercises the static SettingsManager against throwaway config files. Values of each supported
 * type are set, saved and read back after reloading from disk. Missing keys must give typed empty
 * results, and the default section name must come from the file name. Saving must write a single
 * assemblyBinding block of six redirects that replaces any existing block, and
 * BindingRedirectionUpdater is checked on its own.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using LorlaRo;
using Xunit;

// One class: SettingsManager keeps its state in statics, so these tests must not run side by side.
public class SettingsManagerTests
{
    /// <summary>
    /// The namespace that binding-redirect elements live in, needed to find assemblyBinding,
    /// assemblyIdentity and bindingRedirect by name.
    /// </summary>
    static readonly XNamespace Asm = "urn:schemas-microsoft-com:asm.v1";

    /// <summary>
    /// Each call makes a new folder under the temp path, so every call gets a file of its own;
    /// runtime is raw XML placed after userSettings.
    /// </summary>
    static string WriteConfig(string fileName, string runtime = "")
    {
        var dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        var path = Path.Combine(dir, fileName);
        // Drops the last ten characters and turns ! into _: "My!App.exe.config" (17 characters)
        // keeps "My!App." and becomes "My_App.SettingsMain", the name the default-section test
        // expects.
        var section = fileName.Substring(0, fileName.Length - 10).Replace("!", "_") + "SettingsMain";
        File.WriteAllText(path, "<configuration><userSettings><" + section + ">" +
            "<setting name=\"Company\" serializeAs=\"String\"><value>ACME</value></setting>" +
            "</" + section + "></userSettings>" + runtime + "</configuration>");
        return path;
    }

    [Fact]
    public void EachValueFamilyIsWrittenToTheFileAndReadBack()
    {
        var path = WriteConfig("MyApp.exe.config");
        // Initialised from the full path here, but reloaded below through the file-name-and-folder
        // overload, so the reads prove that saveSettings wrote every value to disk.
        SettingsManager.initialize(path);
        SettingsManager.setConfigValueString("Company", "Other");
        SettingsManager.setConfigValueInt("Port", 42);
        SettingsManager.setConfigValueBool("Enabled", true);
        SettingsManager.setConfigValueBoolNullable("Maybe", null);
        SettingsManager.setConfigValueListOfString("Names", new List<string> { "a", "b" });
        SettingsManager.setConfigValueDictionaryStringString("Map", new Dictionary<string, string> { { "k", "v" } });
        SettingsManager.setConfigValueDictionaryIntString("IntMap", new Dictionary<int, string> { { 3, "c" } });
        SettingsManager.setConfigValueIntListInRoundBrackets("Ids", new List<int> { 1, 2, 3 });
        // The empty middle item is part of the check: it must survive the round trip as an empty
        // string.
        SettingsManager.setConfigValueSemicolonStringList("Parts", new List<string> { "x", "", "y" });
        SettingsManager.saveSettings();

        SettingsManager.initialize(Path.GetFileName(path), Path.GetDirectoryName(path));
        Assert.Equal("Other", SettingsManager.getConfigValueString("Company"));
        Assert.Equal(42, SettingsManager.getConfigValueInt("Port"));
        Assert.Equal(42, SettingsManager.getConfigValueIntNullabe("Port"));
        Assert.True(SettingsManager.getConfigValueBool("Enabled"));
        Assert.True(SettingsManager.getConfigValueBool2("Enabled"));
        Assert.Null(SettingsManager.getConfigValueBoolNullable("Maybe"));
        Assert.Equal(new[] { "a", "b" }, SettingsManager.getConfigValueListOfStrings("Names"));
        Assert.Equal("v", SettingsManager.getConfigValueDictionaryStringString("Map")["k"]);
        Assert.Equal("c", SettingsManager.getConfigValueDictionaryIntString("IntMap")[3]);
        Assert.Equal(new[] { 1, 2, 3 }, SettingsManager.getConfigValueIntListInRoundBrackets("Ids"));
        Assert.Equal(new[] { "x", "", "y" }, SettingsManager.getConfigValueSemicolonStringList("Parts"));

        // Setting a list again after the reload replaces it rather than adding to it.
        SettingsManager.setConfigValueListOfString("Names", new List<string> { "c" });
        Assert.Equal(new[] { "c" }, SettingsManager.getConfigValueListOfStrings("Names"));
    }

    [Fact]
    public void DictionaryValuesKeepTheirSemicolons()
    {
        SettingsManager.initialize(WriteConfig("MyApp.exe.config"));
        // Nothing is saved here; the check is that a semicolon inside a dictionary value comes
        // back whole when read.
        SettingsManager.setConfigValueDictionaryStringString("Map", new Dictionary<string, string> { { "k", "a;b" } });
        SettingsManager.setConfigValueDictionaryIntString("IntMap", new Dictionary<int, string> { { 3, "c;d" } });
        Assert.Equal("a;b", SettingsManager.getConfigValueDictionaryStringString("Map")["k"]);
        Assert.Equal("c;d", SettingsManager.getConfigValueDictionaryIntString("IntMap")[3]);
    }

    [Fact]
    public void SettersAcceptTheCapitalisedNameAttribute()
    {
        var path = WriteConfig("MyApp.exe.config");
        // Rewrites every name attribute, including the one on the existing Company setting, so the
        // setter must find and update that entry in its capitalised form.
        File.WriteAllText(path, File.ReadAllText(path).Replace("name=", "Name="));
        SettingsManager.initialize(path);
        SettingsManager.setConfigValueString("Company", "Other");
        SettingsManager.setConfigValueListOfString("Names", new List<string> { "a" });
        Assert.Equal("Other", SettingsManager.getConfigValueString("Company"));
        Assert.Equal(new[] { "a" }, SettingsManager.getConfigValueListOfStrings("Names"));
    }

    [Fact]
    public void MissingSettingsGiveTheirEmptyValues()
    {
        SettingsManager.initialize(WriteConfig("MyApp.exe.config"));
        // Each getter's result for an absent key: empty string, zero, null, false, null
        // collections, and an empty list rather than null for the bracketed int list.
        Assert.Equal("", SettingsManager.getConfigValueString("None"));
        Assert.Equal(0, SettingsManager.getConfigValueInt("None"));
        Assert.Null(SettingsManager.getConfigValueIntNullabe("None"));
        Assert.False(SettingsManager.getConfigValueBool("None"));
        Assert.Null(SettingsManager.getConfigValueListOfStrings("None"));
        Assert.Null(SettingsManager.getConfigValueDictionaryStringString("None"));
        Assert.Null(SettingsManager.getConfigValueSemicolonStringList("None"));
        Assert.Empty(SettingsManager.getConfigValueIntListInRoundBrackets("None"));
    }

    [Fact]
    public void DefaultSectionComesFromTheFileName()
    {
        SettingsManager.initialize(WriteConfig("My!App.exe.config"));
        Assert.Equal("My_App.SettingsMain", SettingsManager.getDefaultSection());
        SettingsManager.setConfigValueString("New", "1");
        Assert.Equal("1", SettingsManager.getConfigValueString("New"));
        // A name as short as "a.config" is expected to be rejected with
        // ArgumentOutOfRangeException.
        Assert.Throws<ArgumentOutOfRangeException>(() => SettingsManager.setDefaultSection("a.config"));
    }

    [Fact]
    public void SaveAddsTheRedirectsOrReplacesAnOldBlock()
    {
        var old = "<runtime><assemblyBinding xmlns=\"urn:schemas-microsoft-com:asm.v1\"><dependentAssembly>" +
            "<assemblyIdentity name=\"Old.Library\" /></dependentAssembly></assemblyBinding></runtime>";
        // Runs once on a file with no runtime element and once on a file whose runtime already
        // holds an assemblyBinding block naming Old.Library.
        foreach (var path in new[] { WriteConfig("MyApp.exe.config"), WriteConfig("MyApp.exe.config", old) })
        {
            SettingsManager.initialize(path);
            SettingsManager.saveSettings();
            var blocks = XDocument.Load(path).Root.Element("runtime").Elements(Asm + "assemblyBinding").ToList();
            Assert.Single(blocks);
            var names = blocks[0].Descendants(Asm + "assemblyIdentity").Select(e => (string)e.Attribute("name")).ToList();
            // Six redirects after saving in both cases, and the old entry gone, so saving replaces
            // the block instead of adding a second one.
            Assert.Equal(6, names.Count);
            Assert.Contains("System.Memory", names);
            Assert.DoesNotContain("Old.Library", names);
        }
    }

    [Fact]
    public void UpdaterWithAPathSavesToThatFile()
    {
        var path = WriteConfig("MyApp.exe.config");
        var updater = new BindingRedirectionUpdater(path);
        // UpdateRedirections followed by Save must leave six bindingRedirect elements in the file
        // given to the constructor.
        updater.UpdateRedirections();
        updater.Save();
        Assert.Equal(6, XDocument.Load(path).Descendants(Asm + "bindingRedirect").Count());
        Assert.Throws<ArgumentNullException>(() => new BindingRedirectionUpdater((XDocument)null));
    }
}
