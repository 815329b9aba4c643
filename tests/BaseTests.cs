/*
 * Tests the settings facade over JSON files, the localization and translation managers, and the
 * text tracer. All three keep state in statics, so they share one collection that does not run in
 * parallel. The settings tests point FileSettingsStorage at a new temporary folder in the
 * constructor and install a new storage in the facade; Dispose undoes both and deletes the folder.
 * Values written through the facade are checked in the raw user and global JSON files, and through
 * a second storage that reads the same files. The localization tests either build
 * LocalizationManager instances directly or install one as the source for the static
 * TranslationManager.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using Engine.NET.Base.Localization;
using Engine.NET.Base.Utils;
using Engine.NET.Base.Utils.Attributes;
using Engine.NET.Base.Utils.ExtensionMethods;
using Engine.NET.Base.Utils.Settings;
using Xunit;

namespace Tests;

// The settings facade, the tracer and the translation manager keep their state in statics.
[CollectionDefinition("Base statics", DisableParallelization = true)]
public class BaseStaticsCollection
{
}

[Collection("Base statics")]
public class BaseSettingsTests : IDisposable
{
    /// <summary>
    /// Each test instance gets a new folder name, so every test starts with no settings files and
    /// none of them sees another test's files.
    /// </summary>
    private readonly string _folder = Path.Combine(Path.GetTempPath(), "base-settings-" + Guid.NewGuid().ToString("N"));
    /// <summary>
    /// This is captured when the field is initialized, before the constructor overwrites the static
    /// path, so Dispose can restore the path for code outside these tests.
    /// </summary>
    private readonly string _oldFolder = FileSettingsStorage.FolderPath;

    public BaseSettingsTests()
    {
        // The path is set before the storage is installed, so everything the test writes lands in
        // the temporary folder.
        FileSettingsStorage.FolderPath = _folder;
        Settings.SettingsStorage = new FileSettingsStorage();
    }

    public void Dispose()
    {
        // The facade's storage is cleared first, so no installed storage is left pointing at the
        // folder deleted below.
        Settings.SettingsStorage = null;
        FileSettingsStorage.FolderPath = _oldFolder;
        // The recursive delete removes both settings files together with the folder.
        Directory.Delete(_folder, true);
    }

    [Fact]
    public void FacadeValueIsWrittenToTheJsonFileAndReadBackByAnotherStorage()
    {
        // 1031 is stored as text under the language key of the view namespace, in the user file,
        // as the next assertion reads it back as "1031".
        Settings.SetValue(Settings.VIEW_NAMESPACE, Settings.LANGUAGE, 1031);
        // isGlobal sends this value to the global file instead of the user file.
        Settings.SetString(Settings.GUI_NAMESPACE, "Theme", "Dark", isGlobal: true);

        Assert.Contains("\"Language\": \"1031\"", File.ReadAllText(FileSettingsStorage.UserSettingsPath()));
        Assert.Contains("\"Theme\": \"Dark\"", File.ReadAllText(FileSettingsStorage.GlobalSettingsPath()));
        Assert.Equal(1031, Settings.GetValue(Settings.VIEW_NAMESPACE, Settings.LANGUAGE, 0));

        // A second storage reads the files the facade wrote; its GetValue takes the isGlobal flag
        // explicitly, false for the user file and true for the global one.
        var second = new FileSettingsStorage();
        Assert.Equal(1031, second.GetValue(Settings.VIEW_NAMESPACE, Settings.LANGUAGE, 0, false));
        Assert.Equal("Dark", second.GetValue(Settings.GUI_NAMESPACE, "Theme", "", true));
        // A name that was never written gives back the default, 7.
        Assert.Equal(7, Settings.GetValue(Settings.VIEW_NAMESPACE, "Missing", 7));
        // ValueExists reports false for a name that was written only with isGlobal, so it does not
        // look at the global file here.
        Assert.False(Settings.ValueExists(Settings.GUI_NAMESPACE, "Theme"));
        // The user locale ID follows the language value stored above, 1031.
        Assert.Equal(1031u, DSUtils.GetUserLocaleID());
    }

    [Fact]
    public void ValuesAreStoredAsTextAndConvertedByTheDefaultsType()
    {
        Settings.SetValue(Settings.CONFIG_NAMESPACE, "Flag", true);
        // 5000000000 is outside int range, and 4000000000 is outside int but inside uint, so these
        // check that reading converts by the type of the default, 0L and 0u.
        Settings.SetValue(Settings.CONFIG_NAMESPACE, "Big", 5000000000L);
        Settings.SetValue(Settings.CONFIG_NAMESPACE, "Unsigned", 4000000000u);
        Settings.SetString(Settings.CONFIG_NAMESPACE, "Text", "abc");

        // A bool goes in as 1 and comes back through the int fallback.
        Assert.Contains("\"Flag\": \"1\"", File.ReadAllText(FileSettingsStorage.UserSettingsPath()));
        Assert.True(Settings.GetBool(Settings.CONFIG_NAMESPACE, "Flag", false));
        Assert.Equal(5000000000L, Settings.GetValue(Settings.CONFIG_NAMESPACE, "Big", 0L));
        Assert.Equal(4000000000u, Settings.GetValue(Settings.CONFIG_NAMESPACE, "Unsigned", 0u));
        // Text that does not parse as the default's type gives the default.
        Assert.Equal(3, Settings.GetValue(Settings.CONFIG_NAMESPACE, "Text", 3));
    }

    [Fact]
    public void DeletingASectionRemovesItsNestedSections()
    {
        // CONFIRMATION_REG_PATH is the nested section Config\Confirmations, as the assertion below
        // shows; Config\Other is a sibling under the same parent.
        Settings.SetString(Settings.CONFIRMATION_REG_PATH, "Ask", "no");
        Settings.SetString(@"Config\Other", "Ask", "yes");
        Settings.SetString(Settings.VIEW_NAMESPACE, "Kept", "1");

        // On a parent, GetSubKeys returns the full paths of its nested sections; the test does not
        // rely on their order, hence the OrderBy.
        Assert.Equal(new[] { @"Config\Confirmations", @"Config\Other" }, Settings.GetSubKeys(Settings.CONFIG_NAMESPACE).OrderBy(k => k));
        // On a section that holds only values, the result is the value name Ask.
        Assert.Equal(new[] { "Ask" }, Settings.GetSubKeys(Settings.CONFIRMATION_REG_PATH));

        // Deleting Config removes both nested sections, while the View section and its value
        // survive.
        Settings.DeleteKey(Settings.CONFIG_NAMESPACE);

        Assert.Empty(Settings.GetSubKeys(Settings.CONFIG_NAMESPACE));
        Assert.Equal("1", Settings.GetString(Settings.VIEW_NAMESPACE, "Kept", ""));
        // DeleteValue removes one value and leaves its section in place.
        Settings.DeleteValue(Settings.VIEW_NAMESPACE, "Kept");
        Assert.False(Settings.ValueExists(Settings.VIEW_NAMESPACE, "Kept"));
    }

    [Fact]
    public void DeletingASectionKeepsSectionsThatOnlyContainItsName()
    {
        Settings.SetString(Settings.CONFIRMATION_REG_PATH, "Ask", "no");
        // Here Config is a middle segment of another path, not its start.
        Settings.SetString(@"Profiles\Config\Slot", "Name", "kept");

        Settings.DeleteKey(Settings.CONFIG_NAMESPACE);

        Assert.Empty(Settings.GetSubKeys(Settings.CONFIG_NAMESPACE));
        // A section whose path only contains the deleted name, and does not start with it, keeps
        // its value.
        Assert.Equal("kept", Settings.GetString(@"Profiles\Config\Slot", "Name", ""));
    }

    [Fact]
    public void AFailedReadIsRetriedSoTheNextWriteKeepsOtherSettings()
    {
        Settings.SetString(Settings.VIEW_NAMESPACE, "Kept", "1");
        // A separate storage does this write, so the facade's storage has to read the file to
        // learn about Other.
        new FileSettingsStorage().SetValue(Settings.VIEW_NAMESPACE, "Other", "2", false);

        // Another process holds the file, so this read fails and gives the default.
        using (new FileStream(FileSettingsStorage.UserSettingsPath(), FileMode.Open, FileAccess.ReadWrite, FileShare.None))
        {
            // The lock ends with the using block, before the next write.
            Assert.Equal("", Settings.GetString(Settings.VIEW_NAMESPACE, "Other", ""));
        }

        // This write has to start from the file's current contents; if it used the failed read,
        // Other and Kept would be lost from the file.
        Settings.SetString(Settings.VIEW_NAMESPACE, "Third", "3");

        var second = new FileSettingsStorage();
        // A fresh storage confirms that both earlier values are still on disk.
        Assert.Equal("2", second.GetValue(Settings.VIEW_NAMESPACE, "Other", "", false));
        Assert.Equal("1", second.GetValue(Settings.VIEW_NAMESPACE, "Kept", "", false));
    }
}

[Collection("Base statics")]
public class BaseLocalizationTests
{
    private const uint German = 1031;
    private const uint Russian = 0x419;

    [Fact]
    public void StringsComeFromTheLanguageWithEnglishAndNumberFallbacks()
    {
        var german = new LocalizationManager(German);
        // Id 10000 has a German text.
        Assert.Equal("Alle Dateien", german.GetString(10000));
        // An id with no text returns the id itself as a decimal string.
        Assert.Equal("123456789", german.GetString(123456789));

        var russian = new LocalizationManager(Russian);
        Assert.Equal("Russian", russian.ActiveLanguage.Name);
        // Russian is a known language, but id 10000 gives the English text, so a missing entry
        // falls back to English.
        Assert.Equal("All files", russian.GetString(10000));

        // "de-AT" is not listed, so its first part picks German.
        Assert.Equal(German, new LocalizationManager("de-AT").ActiveLanguage.LCID);
        // An unknown LCID keeps English.
        Assert.Equal(0x409u, new LocalizationManager(0x9999).ActiveLanguage.LCID);
    }

    [Fact]
    public void TranslateAppliesTheFormatRules()
    {
        // This installs an English manager as the source for the shared
        // TranslationManager.Instance, replacing any manager an earlier test installed.
        TranslationManager.InitLocalization(new LocalizationManager(0x409));
        var t = TranslationManager.Instance;

        // A null format returns the text unchanged; caps and toupper both upper-case it.
        Assert.Equal("All files", t.Translate(10000, null));
        Assert.Equal("ALL FILES", t.Translate(10000, "caps"));
        Assert.Equal("ALL FILES", t.Translate(10000, "toupper"));
        // div1 and div2 take the parts before and after a separator in the text of id 10641; the
        // trailing and leading spaces are kept, so neither part is trimmed.
        Assert.Equal("Turn wireless gamepad off if it is not active during ", t.Translate(10641, "div1"));
        Assert.Equal(" minutes with applied config", t.Translate(10641, "div2"));
        // Without a separator div keeps the whole text.
        Assert.Equal("All files", t.Translate(10000, "div2"));
    }

    [Fact]
    public void ChangingTheActiveLanguageNotifiesAndLocalizableFollows()
    {
        var manager = new LocalizationManager(0x409);
        TranslationManager.InitLocalization(manager);
        var text = new Localizable(10000);
        // IsUpperCase makes Value return the translation in upper case.
        var upper = new Localizable(10000) { IsUpperCase = true };
        int languageChanged = 0, valueChanged = 0;
        EventHandler onLanguage = (s, e) => languageChanged++;
        // Only changes to Value are counted; other property notifications are ignored.
        PropertyChangedEventHandler onValue = (s, e) => { if (e.PropertyName == nameof(Localizable.Value)) valueChanged++; };
        TranslationManager.Instance.LanguageChanged += onLanguage;
        text.PropertyChanged += onValue;
        try
        {
            Assert.Equal("All files", text.Value);

            // Setting the shared instance's active language to the German entry of the manager's
            // list raises both events.
            TranslationManager.Instance.ActiveLanguage = manager.Languages.First(l => l.LCID == German);

            // There is exactly one notification of each kind: one language change gives one Value
            // change.
            Assert.Equal(1, languageChanged);
            Assert.Equal(1, valueChanged);
            Assert.Equal("Alle Dateien", text.Value);
            // The upper-case Localizable follows the change too, although no handler is attached
            // to it.
            Assert.Equal("ALLE DATEIEN", upper.Value);
        }
        finally
        {
            // Cleanup runs even when an assertion fails, because the instance is static and shared
            // with the rest of the collection.
            TranslationManager.Instance.LanguageChanged -= onLanguage;
            text.Dispose();
            upper.Dispose();
        }
    }

    private enum Sample
    {
        /// <summary>
        /// LocalizedDescription holds a text id, while Description holds a fixed text.
        /// </summary>
        [LocalizedDescription(10000), Description("All")]
        WithText,
        Plain,
    }

    [Fact]
    public void EnumDescriptionsFollowTheActiveLanguage()
    {
        var manager = new LocalizationManager(German);
        TranslationManager.InitLocalization(manager);

        // The localized description follows the German manager, Description stays fixed, and a
        // member with no attributes falls back to its own name.
        Assert.Equal("Alle Dateien", Sample.WithText.TryGetLocalizedDescription());
        Assert.Equal("All", Sample.WithText.TryGetDescription());
        Assert.Equal("Plain", Sample.Plain.TryGetLocalizedDescription());
    }
}

[Collection("Base statics")]
public class BaseTracerTests
{
    [Fact]
    public void TextTracingWritesLinesIntoItsLogFile()
    {
        // The paths are declared outside the try so they are still available after tracing is
        // switched off.
        string path = null, tagPath = null;
        try
        {
            // TraceTextFilePath has a value only while text tracing is on; after tracing is
            // switched off it reads null.
            Tracer.IsTextFileTraceEnabled = true;
            path = Tracer.TraceTextFilePath;
            Tracer.TraceWrite("first traced line");
            Tracer.TraceException(new InvalidOperationException("Щука"));
            Tracer.TraceWriteTag("Net", "tagged line");
            // The tag file sits next to the main file and is named from the product short name,
            // TextTrace and the tag.
            tagPath = Path.Combine(Path.GetDirectoryName(path), $"{Tracer.PRODUCT_SHORT_NAME} TextTraceNet.txt");
        }
        finally
        {
            // Switching tracing off in finally stops it from staying on for later tests, even if a
            // trace call throws.
            Tracer.IsTextFileTraceEnabled = false;
        }

        // The main file is UTF-16; Cyrillic exception text is transliterated.
        var text = File.ReadAllText(path, Encoding.Unicode);
        // Each line carries the DT: prefix and ends with CRLF.
        Assert.Contains("DT: ", text);
        Assert.Contains("first traced line\r\n", text);
        Assert.Contains("Shchuka", text);
        // TraceException records the calling member, which here is the test method itself.
        Assert.Contains("CallerMemberName: TextTracingWritesLinesIntoItsLogFile", text);

        // A tag gets its own UTF-8 file, with the tag left out of the line.
        var tagged = File.ReadAllText(tagPath, Encoding.UTF8);
        Assert.Contains(" tagged line\r\n", tagged);
        Assert.DoesNotContain("Net tagged", tagged);
        Assert.Null(Tracer.TraceTextFilePath);

        // The trace files are removed only after both have been read.
        File.Delete(path);
        File.Delete(tagPath);
    }
}
