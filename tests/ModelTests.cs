/*
 * Checks model types that the program saves or derives. ConfigData must round-trip through
 * JsonHelper, and an enum converter must read outdated and differently cased names. Macro
 * sequences become annotations, a per-user settings file saves and loads in a temp folder, and
 * mask ids and duplicates are kept in a MaskItemCollection. Several classes start the localization
 * in static constructors, guarded so it is done once per process, because key names are looked up
 * through it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Text.Json.Serialization;
using fenraLix.DataModels.GamepadActiveProfiles;
using System.Linq;
using System.Text.Json;
using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB;
using fenraLix.JsonConverters;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using Xunit;

namespace Tests;

public class ModelTests
{
    // The key table names its keys through the localization, as the program sets it up at start.
    static ModelTests()
    {
        // Several test classes share this one-time setup; the guard keeps the second class from
        // starting the localization again.
        if (!TranslationManager.Instance.IsInitialized)
            TranslationManager.InitLocalization(new LocalizationManager(1033));
    }

    /// <summary>
    /// Builds one gamepad and one keyboard sub-config. Button 1 maps to W with a description,
    /// button 2 runs an A down, 100 ms pause, A up macro, and a mask on buttons 3 and 4 maps to
    /// Enter.
    /// </summary>
    private static ConfigData BuildConfig()
    {
        var config = new ConfigData { AppName = "game.exe", Author = "me" };
        var gamepad = config.FindSubConfigGamepad(0, true).MainXBBindingCollection;
        // The keyboard sub-config exists only to make the count two, which the round trip checks.
        config.FindSubConfigKeyboard(0, true);

        var jump = gamepad[GamepadButton.BUTTON_1].SingleActivator;
        jump.MappedKey = KeyScanCodeV2.DikW;
        jump.Description = "jump";

        var macro = new MacroSequence(GamepadButton.BUTTON_2, ActivatorType.Single)
        {
            new MacroKeyBinding(KeyScanCodeV2.DikA, MacroKeyType.Down),
            new MacroPause(100),
            new MacroKeyBinding(KeyScanCodeV2.DikA, MacroKeyType.Up)
        };
        gamepad[GamepadButton.BUTTON_2].SingleActivator.MacroSequence = macro;

        var masks = config.AdditionalData[0].MaskBindingCollection;
        var mask = new MaskItem(masks);
        mask.MaskConditions[0].GamepadButton = GamepadButton.BUTTON_3;
        mask.MaskConditions[1].GamepadButton = GamepadButton.BUTTON_4;
        mask.XBBinding.SingleActivator.MappedKey = KeyScanCodeV2.DikEnter;
        masks.Add(mask);
        return config;
    }

    [Fact]
    public void ConfigDataRoundTripsThroughJsonHelper()
    {
        string json = JsonHelper.Serialize(BuildConfig());

        ConfigData back = JsonHelper.Deserialize<ConfigData>(json);

        Assert.Equal(2, back.Count);
        var gamepad = back.FindSubConfigGamepad(0).MainXBBindingCollection;
        // Assert.Same requires that reading a key code gives back the shared static instance, not
        // a new object with equal content.
        Assert.Same(KeyScanCodeV2.DikW, gamepad[GamepadButton.BUTTON_1].SingleActivator.MappedKey);
        Assert.Equal("jump", gamepad[GamepadButton.BUTTON_1].SingleActivator.Description);
        var macro = gamepad[GamepadButton.BUTTON_2].SingleActivator.MacroSequence;
        Assert.Equal(new[] { typeof(MacroKeyBinding), typeof(MacroPause), typeof(MacroKeyBinding) }, macro.Select(m => m.GetType()));
        Assert.Equal(100u, ((MacroPause)macro[1]).Duration);
        var mask = Assert.Single(back.AdditionalData[0].MaskBindingCollection);
        Assert.Equal(GamepadButton.BUTTON_4, mask.MaskConditions[1].GamepadButton);
        Assert.Same(KeyScanCodeV2.DikEnter, mask.XBBinding.SingleActivator.MappedKey);
        // Writing the read-back config again must give identical JSON, so nothing is lost or
        // reordered by the round trip.
        Assert.Equal(json, JsonHelper.Serialize(back));
    }

    [Fact]
    public void EnumWrittenUnderAnOutdatedNameIsStillRead()
    {
        var options = new JsonSerializerOptions();
        // Written values use camel case. On reading, "ExecuteAtOnce" maps to Onetime, and current
        // names match regardless of case ("HOLDUNTILRELEASE").
        options.Converters.Add(new EnumConverterWithOutdatedValueSupport<MacroSequenceType>(JsonNamingPolicy.CamelCase,
            new Dictionary<string, MacroSequenceType> { ["ExecuteAtOnce"] = MacroSequenceType.Onetime }));

        Assert.Equal(MacroSequenceType.Onetime, JsonSerializer.Deserialize<MacroSequenceType>("\"ExecuteAtOnce\"", options));
        Assert.Equal(MacroSequenceType.HoldUntilRelease, JsonSerializer.Deserialize<MacroSequenceType>("\"HOLDUNTILRELEASE\"", options));
        Assert.Equal("\"onetime\"", JsonSerializer.Serialize(MacroSequenceType.Onetime, options));
    }
}

public class MacroAnnotationTests
{
    static MacroAnnotationTests()
    {
        if (!TranslationManager.Instance.IsInitialized)
            TranslationManager.InitLocalization(new LocalizationManager(1033));
    }

    /// <summary>
    /// Every sequence belongs to button 2's single activator; the steps are appended in the given
    /// order.
    /// </summary>
    private static MacroSequence Sequence(params BaseMacro[] steps)
    {
        var sequence = new MacroSequence(GamepadButton.BUTTON_2, ActivatorType.Single);
        sequence.AddRange(steps);
        return sequence;
    }

    // Keys, a pause and a gamepad button become one annotation each, in order.
    [Fact]
    public void CreateAnnotatesKeysPauseAndGamepadButton()
    {
        var buttonA = GamepadButtonDescription.FindGamepadButtonDescriptionByGamepadButton(GamepadButton.BUTTON_1);
        var sequence = Sequence(
            new MacroKeyBinding(KeyScanCodeV2.DikW, MacroKeyType.Down),
            new MacroKeyBinding(KeyScanCodeV2.DikW, MacroKeyType.Up),
            new MacroPause(100),
            new MacroGamepadBinding(buttonA, MacroKeyType.Down),
            new MacroGamepadBinding(buttonA, MacroKeyType.Up));

        // Each key's down/up pair becomes one annotation, so five steps give three annotations.
        List<BaseMacroAnnotation> annotations = MacroSequenceAnnotationGenerator.Create(sequence, false, false, null);

        Assert.Collection(annotations,
            a => Assert.Same(KeyScanCodeV2.DikW, Assert.IsType<MacroKeyAnnotation>(a).Key),
            a => Assert.IsType<MacroPauseAnnotation>(a),
            a => Assert.Equal(KeyScanCodeV2.FindKeyScanCodeByGamepadButton(GamepadButton.BUTTON_1), Assert.IsType<MacroGamepadAnnotation>(a).Key));
    }

    [Fact]
    public void KeysHeldTogetherAreJoinedByPlus()
    {
        var sequence = Sequence(
            new MacroKeyBinding(KeyScanCodeV2.DikLControl, MacroKeyType.Down),
            new MacroKeyBinding(KeyScanCodeV2.DikA, MacroKeyType.Down),
            new MacroKeyBinding(KeyScanCodeV2.DikA, MacroKeyType.Up),
            new MacroKeyBinding(KeyScanCodeV2.DikLControl, MacroKeyType.Up));

        // Ctrl down, A down, A up, Ctrl up: A is pressed while Ctrl is held, so the two keys are
        // joined by one plus annotation.
        var annotations = MacroSequenceAnnotationGenerator.Create(sequence, false, false, null);

        Assert.Equal(new[] { typeof(MacroKeyAnnotation), typeof(MacroPlusAnnotation), typeof(MacroKeyAnnotation) }, annotations.Select(a => a.GetType()));
    }

    // A chord-start key released while another chord-start key is still down has no held entry
    // of its own; the pause that follows must leave its symbol in place.
    [Fact]
    public void ChordStartKeyReleasedBeforePauseKeepsItsSymbol()
    {
        var sequence = Sequence(
            new MacroKeyBinding(KeyScanCodeV2.DikA, MacroKeyType.Down),
            new MacroKeyBinding(KeyScanCodeV2.DikS, MacroKeyType.Down),
            new MacroKeyBinding(KeyScanCodeV2.DikD, MacroKeyType.Down),
            new MacroKeyBinding(KeyScanCodeV2.DikA, MacroKeyType.Up),
            new MacroPause(100));

        var annotations = MacroSequenceAnnotationGenerator.Create(sequence, false, false, null);

        Assert.Equal(new[] { KeyScanCodeV2.DikA, KeyScanCodeV2.DikS, KeyScanCodeV2.DikD }, annotations.OfType<MacroKeyAnnotation>().Select(k => k.Key));
    }

    [Fact]
    public void UnreleasedKeyInTurboIsShownAsLongMacroAndEmptySequenceAsNothing()
    {
        // With the first flag true, a key left pressed at the end becomes a single
        // LongMacroAnnotation instead of a key annotation.
        var annotations = MacroSequenceAnnotationGenerator.Create(Sequence(new MacroKeyBinding(KeyScanCodeV2.DikA, MacroKeyType.Down)), true, false, null);

        Assert.IsType<LongMacroAnnotation>(Assert.Single(annotations));
        Assert.Empty(MacroSequenceAnnotationGenerator.Create(Sequence(), false, false, null));
    }
}

public class UserSettingsFileTests
{
    /// <summary>
    /// A GUID in the folder name keeps parallel or repeated runs from sharing a file.
    /// </summary>
    private static readonly string Folder = Path.Combine(Path.GetTempPath(), "model-tests-" + Guid.NewGuid().ToString("N"));

    // A per-user settings file like the LED settings; only its place is set here, since the
    // Windows user id that names the real file does not exist on this machine.
    private sealed class UserSettings : AppDataUserImpersonalizedSerializable<UserSettings>
    {
        public string Name { get; set; } = "default";

        public List<int> Slots { get; set; } = new();

        /// <summary>
        /// Not saved, so a loaded instance can only have this flag through OnAfterLoaded, not from
        /// the file.
        /// </summary>
        [JsonIgnore]
        public bool AfterLoadedRan { get; private set; }

        /// <summary>
        /// Points the static FULL_SAVE_FILE_PATH at the temp folder and creates that folder, so
        /// Save can write there.
        /// </summary>
        protected override void SetSavePath(string fileName = null)
        {
            Directory.CreateDirectory(Folder);
            FULL_SAVE_FILE_PATH = Path.Combine(Folder, "UserSettings.json");
        }

        /// <summary>
        /// Used when the file is missing or holds JSON null; its Name is "default".
        /// </summary>
        protected override UserSettings GenerateDefaultInstance() => new UserSettings();

        public override void OnAfterLoaded() => AfterLoadedRan = true;
    }

    // The file is written by Save and read back by Load, then again through the async pair.
    [Fact]
    public async Task SavesAndLoadsItsFileSyncAndAsync()
    {
        var settings = new UserSettings { Name = "pad", Slots = { 1, 3 } };
        Assert.True(settings.Save());

        UserSettings loaded = UserSettings.Load();
        Assert.True(loaded.IsLoadSuccess);
        Assert.True(loaded.AfterLoadedRan);
        Assert.Equal("pad", loaded.Name);
        Assert.Equal(new[] { 1, 3 }, loaded.Slots);

        loaded.Name = "async";
        Assert.True(await loaded.SaveAsync(indented: false));
        UserSettings loadedAsync = await UserSettings.LoadAsync();
        Assert.True(loadedAsync.IsLoadSuccess);
        Assert.Equal("async", loadedAsync.Name);
        // IsLoadSuccess describes the load and is not written to the file.
        Assert.DoesNotContain("IsLoadSuccess", File.ReadAllText(UserSettings.FULL_SAVE_FILE_PATH));
    }

    [Fact]
    public async Task MissingOrNullFileGivesTheDefaultInstance()
    {
        // The instance is made only so the save path is in place before File.Delete reads it,
        // since this test may run before any Save.
        new UserSettings();
        File.Delete(UserSettings.FULL_SAVE_FILE_PATH);
        UserSettings missing = UserSettings.Load();
        Assert.False(missing.IsLoadSuccess);
        // OnAfterLoaded runs even when the load falls back to the default instance.
        Assert.True(missing.AfterLoadedRan);
        Assert.Equal("default", missing.Name);

        // A file holding the JSON literal null deserializes to null, and LoadAsync falls back to
        // the default as for a missing file.
        File.WriteAllText(UserSettings.FULL_SAVE_FILE_PATH, "null");
        UserSettings fromNull = await UserSettings.LoadAsync();
        Assert.False(fromNull.IsLoadSuccess);
        Assert.Equal("default", fromNull.Name);
    }
}

public class MaskCollectionTests
{
    static MaskCollectionTests()
    {
        if (!TranslationManager.Instance.IsInitialized)
            TranslationManager.InitLocalization(new LocalizationManager(1033));
    }

    /// <summary>
    /// Sets both conditions but does not add the mask; the test adds masks in its own order.
    /// </summary>
    private static MaskItem Mask(MaskItemCollection masks, GamepadButton first, GamepadButton second)
    {
        var mask = new MaskItem(masks);
        mask.MaskConditions[0].GamepadButton = first;
        mask.MaskConditions[1].GamepadButton = second;
        return mask;
    }

    // Ids follow list positions: Add numbers from 1, Remove closes the gap; a mask with the same
    // buttons in another order is found as similar and flagged as a duplicate.
    [Fact]
    public void IdsFollowPositionsAndSameButtonsAreDuplicates()
    {
        var masks = new MaskItemCollection(new ConfigData(), 0);
        var ab = Mask(masks, GamepadButton.BUTTON_1, GamepadButton.BUTTON_2);
        var cd = Mask(masks, GamepadButton.BUTTON_3, GamepadButton.BUTTON_4);
        var ba = Mask(masks, GamepadButton.BUTTON_2, GamepadButton.BUTTON_1);
        masks.Add(ab);
        masks.Add(cd);
        masks.Add(ba);
        // Add numbers masks by position, starting at 1.
        Assert.Equal(new[] { 1, 2, 3 }, masks.Select(m => m.MaskId));

        // Button order does not matter: b+a finds a+b, the earlier mask, not itself.
        Assert.Same(ab, masks.FindSimilarMaskItem(ba));
        masks.ValidateIsDuplicateToAnotherForChildren();
        // Only the later of the two equal masks is flagged; the first keeps false.
        Assert.Equal(new[] { false, false, true }, masks.Select(m => m.IsDuplicateToAnother));

        Assert.True(masks.Remove(cd));
        // Removing the middle mask renumbers the last one from 3 to 2.
        Assert.Equal(new[] { 1, 2 }, masks.Select(m => m.MaskId));
        // Buttons 1 and 2 appear in both remaining masks but are listed once each.
        Assert.Equal(new[] { GamepadButton.BUTTON_1, GamepadButton.BUTTON_2 }, masks.GetAllUniqueGamepadButtons());
    }
}
