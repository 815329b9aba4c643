using System;
using System.IO;
using System.Linq;
using Engine.NET.Base.Localization;
using fenraLix;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.JSONModel;
using fenraLix.Infrastructure.RadialMenu.Utils;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils.XBUtilModel;
using Xunit;

namespace Tests;

// RadialMenuPresetHelper keeps the preset folder and the preset in statics.
[CollectionDefinition("Config file statics", DisableParallelization = true)]
public class ConfigFileStaticsCollection
{
}

[Collection("Config file statics")]
public class ConfigFileTests : IDisposable
{
    // A 3.0 file: A sends W, B a macro (A down, 100 ms, A up), X+Y (a mask) Enter and button 5
    // opens the radial menu layer; in layer 1 A sends Esc; the radial menu's one sector sends Enter.
    private const string ProfileJson = @"{
  ""schemaVersion"": 3.0,
  ""config"": { ""minTimeUnit"": 1 },
  ""devices"": { ""hardware"": [ { ""id"": 1, ""name"": ""gamepad"" } ] },
  ""shifts"": [
    { ""shift"": { ""id"": 1, ""type"": ""default"" } },
    { ""shift"": { ""id"": 2, ""type"": ""radialMenu"" } }
  ],
  ""masks"": [
    { ""mask"": { ""id"": 1, ""set"": [ { ""deviceId"": 1, ""buttonId"": 1 } ] } },
    { ""mask"": { ""id"": 2, ""set"": [ { ""deviceId"": 1, ""buttonId"": 2 } ] } },
    { ""mask"": { ""id"": 3, ""set"": [ { ""deviceId"": 1, ""buttonId"": 5 } ] } },
    { ""mask"": { ""id"": 4, ""set"": [ { ""deviceId"": 1, ""buttonId"": 3 }, { ""deviceId"": 1, ""buttonId"": 4 } ] } },
    { ""mask"": { ""id"": 5, ""radialMenuSet"": [ { ""circleId"": 1, ""sectorId"": 1 } ] } }
  ],
  ""mappings"": [
    { ""condition"": { ""mask"": { ""id"": 1, ""activator"": { ""type"": ""single"", ""mode"": ""holdUntilRelease"" } } },
      ""macros"": [ { ""keyboard"": { ""buttonId"": 17, ""description"": ""DIK_W"" } } ] },
    { ""condition"": { ""mask"": { ""id"": 2, ""activator"": { ""type"": ""single"", ""mode"": ""holdUntilRelease"", ""params"": { ""macro"": true } } } },
      ""macros"": [ { ""keyboard"": { ""buttonId"": 30, ""description"": ""DIK_A"", ""action"": ""down"" } },
                    { ""pause"": { ""value"": 100 } },
                    { ""keyboard"": { ""buttonId"": 30, ""description"": ""DIK_A"", ""action"": ""up"" } } ] },
    { ""condition"": { ""mask"": { ""id"": 3, ""activator"": { ""type"": ""single"", ""mode"": ""holdUntilRelease"" } } },
      ""jumpToLayer"": { ""layer"": 2 } },
    { ""condition"": { ""mask"": { ""id"": 4, ""activator"": { ""type"": ""single"", ""mode"": ""holdUntilRelease"" } } },
      ""macros"": [ { ""keyboard"": { ""buttonId"": 28, ""description"": ""DIK_RETURN"" } } ] },
    { ""condition"": { ""shiftId"": 1, ""mask"": { ""id"": 1, ""activator"": { ""type"": ""single"", ""mode"": ""holdUntilRelease"" } } },
      ""macros"": [ { ""keyboard"": { ""buttonId"": 1, ""description"": ""DIK_ESCAPE"" } } ] },
    { ""condition"": { ""shiftId"": 2, ""mask"": { ""id"": 5, ""activator"": { ""type"": ""single"", ""mode"": ""holdUntilRelease"" } } },
      ""macros"": [ { ""keyboard"": { ""buttonId"": 28, ""description"": ""DIK_RETURN"" } } ] }
  ],
  ""radialMenuCircles"": [ { ""id"": 1, ""sectors"": [ 1 ] } ],
  ""radialMenuSectors"": [ { ""id"": 1, ""parentCircleId"": 1 } ]
}";

    private readonly string _folder = Path.Combine(Path.GetTempPath(), "config-files-" + Guid.NewGuid().ToString("N"));
    private readonly ConfigFileService _service = new ConfigFileService();

    public ConfigFileTests()
    {
        // The key table names its keys through the localization, as the program sets it up.
        if (!TranslationManager.Instance.IsInitialized)
            TranslationManager.InitLocalization(new LocalizationManager(1033));
        Directory.CreateDirectory(_folder);
        RadialMenuPresetHelper.SetPresetPath(_folder);
    }

    public void Dispose()
    {
        Directory.Delete(_folder, true);
    }

    private string WriteFile(string name, string content)
    {
        string path = Path.Combine(_folder, name);
        File.WriteAllText(path, content);
        return path;
    }

    private static MainXBBindingCollection Main(ConfigData configData) => configData.FindSubConfigGamepad(0).MainXBBindingCollection;

    private static string Key(XBBinding binding) => (binding?.SingleActivator?.MappedKey as KeyScanCodeV2)?.Description;

    private static void AssertProfileBindings(ConfigData configData)
    {
        var main = Main(configData);
        Assert.Equal("DIK_W", Key(main[GamepadButton.BUTTON_1]));
        var macro = main[GamepadButton.BUTTON_2].SingleActivator.MacroSequence;
        Assert.Equal(new[] { typeof(MacroKeyBinding), typeof(MacroPause), typeof(MacroKeyBinding) }, macro.Select(m => m.GetType()));
        Assert.Equal(100u, ((MacroPause)macro[1]).Duration);
        Assert.Equal(2, main[GamepadButton.BUTTON_5].SingleActivator.JumpToShift);

        var shift = main.ShiftXBBindingCollections[0];
        Assert.Equal("DIK_ESCAPE", Key(shift[GamepadButton.BUTTON_1]));
        Assert.True(main.ShiftXBBindingCollections[1].IsRadialMenuShift);

        var mask = Assert.Single(configData.AdditionalData[0].MaskBindingCollection);
        Assert.Equal(new[] { GamepadButton.BUTTON_3, GamepadButton.BUTTON_4 },
            mask.MaskConditions.Where(c => c.IsSet).Select(c => c.GamepadButton));
        Assert.Equal("DIK_RETURN", Key(mask.XBBinding));

        var sector = Assert.Single(configData.OverlayMenu.Menu.Sectors);
        Assert.Equal("DIK_RETURN", Key(sector.XBBinding));
    }

    // A 3.0 file with two layers, a mask, a macro and a radial menu is read into ConfigData.
    [Fact]
    public void ParseConfigFile_ReadsLayersMaskMacroAndRadialMenu()
    {
        string path = WriteFile("game.rewasd", ProfileJson);

        Assert.True(_service.ParseConfigFile(path, out ConfigData configData, out bool someButtonsMapped));

        Assert.True(someButtonsMapped);
        AssertProfileBindings(configData);
    }

    // A file that is not valid JSON gives an error result, not an exception. The reader keeps
    // the broken file beside the original and reverts the original to the default profile.
    [Fact]
    public void ConfigFileWithSyntaxError_GivesTheErrorResult()
    {
        string path = WriteFile("broken.rewasd", "{ \"schemaVersion\": 3.0, \"mappings\": [ }");

        Assert.True(_service.ParseConfigFile(path, out ConfigData configData, out bool someButtonsMapped));
        Assert.False(someButtonsMapped);

        File.WriteAllText(path, "{ \"schemaVersion\": 3.0, \"mappings\": [ }");
        new ConfigJSON_3_0().ReadBindingsFromFile(path, XBUtils.CreateConfigData(false), out ParseConfigOutputResult result);
        Assert.NotNull(result.exception);
        Assert.Equal(path + ".corrupted", result.CorruptedFileName);
        Assert.Equal("{ \"schemaVersion\": 3.0, \"mappings\": [ }", File.ReadAllText(result.CorruptedFileName));
        Assert.Equal(_service.GetDefaultConfig(), File.ReadAllText(path));

        Assert.False(new ConfigJSON_3_0().ReadBindingsFromJsonContent("{ \"mappings\": [ }", XBUtils.CreateConfigData(false), false, out Exception exception));
        Assert.NotNull(exception);
    }

    // SaveConfigFile writes the ConfigData; reading the written file gives the same bindings,
    // and saving those again writes the same file.
    [Fact]
    public void SaveConfigFile_WritesWhatParseConfigFileReadsBack()
    {
        Assert.True(_service.ParseConfigFile(WriteFile("source.rewasd", ProfileJson), out ConfigData configData, out _));
        string saved = Path.Combine(_folder, "saved.rewasd");

        Assert.True(_service.SaveConfigFile(saved, configData, out Exception exception));
        Assert.Null(exception);

        Assert.True(_service.ParseConfigFile(saved, out ConfigData readBack, out _));
        AssertProfileBindings(readBack);
        string again = Path.Combine(_folder, "again.rewasd");
        Assert.True(_service.SaveConfigFile(again, readBack, out _));
        Assert.Equal(File.ReadAllText(saved), File.ReadAllText(again));
    }

    // A saved key unmap loads back on its own device only. The keyboard's Esc (button 1 in the
    // file) unmaps neither the pad's A (button 1), nor the pad's B (button 2) the keyboard's 1 key.
    [Fact]
    public void SavedKeyUnmap_LoadsBackOnItsOwnDevice()
    {
        var configData = XBUtils.CreateConfigData(false);
        var keyboard = configData.FindSubConfigKeyboard(0, true).MainXBBindingCollection;
        keyboard.ControllerBindings[KeyScanCodeV2.DikEsc] = new XBBinding(keyboard) { RemapedTo = GamepadButtonDescription.Unmapped };
        Main(configData)[GamepadButton.BUTTON_2].RemapedTo = GamepadButtonDescription.Unmapped;
        string saved = Path.Combine(_folder, "unmaps.rewasd");
        Assert.True(_service.SaveConfigFile(saved, configData, out _));

        Assert.True(_service.ParseConfigFile(saved, out ConfigData readBack, out _));

        var keys = readBack.FindSubConfigKeyboard(0).MainXBBindingCollection.ControllerBindings;
        Assert.True(keys[KeyScanCodeV2.DikEsc]?.IsUnmapped);
        Assert.NotEqual(true, keys[KeyScanCodeV2.SCAN_CODE_TABLE[2]]?.IsUnmapped);
        Assert.True(Main(readBack)[GamepadButton.BUTTON_2].IsUnmapped);
        Assert.False(Main(readBack)[GamepadButton.BUTTON_1].IsUnmapped);
    }

    // A file that cannot be written, a folder of that name or a path in a missing folder,
    // gives false and the exception.
    [Fact]
    public void SaveConfigFile_ReportsAFileItCannotWrite()
    {
        var configData = XBUtils.CreateConfigData(false);
        string folderNamed = Path.Combine(_folder, "folder.rewasd");
        Directory.CreateDirectory(folderNamed);

        Assert.False(_service.SaveConfigFile(folderNamed, configData, out Exception exception));
        Assert.NotNull(exception);
        Assert.False(_service.SaveConfigFile(Path.Combine(_folder, "missing", "game.rewasd"), configData, out exception));
        Assert.NotNull(exception);
    }

    // A zero pause before a pause of 100 in B's macro is skipped; the 100 ms pause is saved
    // and read back, and a file holding the same zero pause is read the same way.
    [Fact]
    public void ZeroPauseBeforeAPause_KeepsThatPauseOnSaveAndRead()
    {
        Assert.True(_service.ParseConfigFile(WriteFile("zero-pause.rewasd", ProfileJson), out ConfigData configData, out _));
        Main(configData)[GamepadButton.BUTTON_2].SingleActivator.MacroSequence.Insert(1, new MacroPause(0));
        string saved = Path.Combine(_folder, "zero-pause-saved.rewasd");

        Assert.True(_service.SaveConfigFile(saved, configData, out Exception exception));
        Assert.Null(exception);
        Assert.True(_service.ParseConfigFile(saved, out ConfigData readBack, out _));
        AssertProfileBindings(readBack);

        string withZero = ProfileJson.Replace(@"{ ""pause"": { ""value"": 100 } }", @"{ ""pause"": { ""value"": 0 } }, { ""pause"": { ""value"": 100 } }");
        Assert.True(_service.ParseConfigFile(WriteFile("zero-pause-file.rewasd", withZero), out ConfigData fromFile, out _));
        AssertProfileBindings(fromFile);
    }

    // B's long press moves the left stick up (a step with no value: centre), waits 0 then
    // 100 ms and taps A; it is read, saved and read back with the stick step and the 100 ms pause.
    [Fact]
    public void LongPressMacro_KeepsAStickStepWithoutValueAndAPauseAfterAZeroPause()
    {
        string json = @"{ ""schemaVersion"": 3.0, ""config"": { ""minTimeUnit"": 1 },
  ""devices"": { ""hardware"": [ { ""id"": 1, ""name"": ""gamepad"" } ] },
  ""masks"": [ { ""mask"": { ""id"": 1, ""set"": [ { ""deviceId"": 1, ""buttonId"": 2 } ] } } ],
  ""mappings"": [ { ""condition"": { ""mask"": { ""id"": 1, ""activator"": { ""type"": ""long"", ""mode"": ""holdUntilRelease"" } } },
    ""macros"": [ { ""gamepad"": { ""buttonId"": " + (int)GamepadButton.BTN_LEFT_THUMBSTICK_UP + @", ""action"": ""down"" } },
                  { ""pause"": { ""value"": 0 } }, { ""pause"": { ""value"": 100 } },
                  { ""keyboard"": { ""buttonId"": 30, ""description"": ""DIK_A"", ""action"": ""down"" } },
                  { ""keyboard"": { ""buttonId"": 30, ""description"": ""DIK_A"", ""action"": ""up"" } } ] } ] }";
        string path = WriteFile("long-press.rewasd", json);

        foreach (var pass in new[] { "read", "saved" })
        {
            Assert.True(_service.ParseConfigFile(path, out ConfigData configData, out _), pass);
            var macro = Main(configData)[GamepadButton.BUTTON_2].LongActivator.MacroSequence;
            Assert.Equal(new[] { typeof(MacroGamepadStick), typeof(MacroPause), typeof(MacroKeyBinding), typeof(MacroKeyBinding) }, macro.Select(m => m.GetType()));
            Assert.Equal(0, ((MacroGamepadStick)macro[0]).DeflectionPercentage);
            Assert.Equal(100u, ((MacroPause)macro[1]).Duration);
            macro.Insert(1, new MacroPause(0));
            Assert.True(_service.SaveConfigFile(path, configData, out Exception exception), pass);
            Assert.Null(exception);
        }
    }

    // An XML 1.0 profile is read, converted to JSON under the same name, and the original is
    // kept as name.rewasd.bak.
    [Fact]
    public void Xml10Profile_IsUpgradedToJsonWithABackup()
    {
        const string xml = @"<?xml version=""1.0"" encoding=""utf-8""?>
<reWASD version=""1.0"">
  <Config>
    <AppName>game.exe</AppName>
    <Author>me</Author>
    <Main>
      <Common>
        <Button_1><Mapping><Key>DIK_W</Key></Mapping></Button_1>
        <Button_2><Mapping><Key>DIK_A</Key><Key>DIK_D</Key></Mapping></Button_2>
      </Common>
    </Main>
  </Config>
</reWASD>";
        string path = WriteFile("old.rewasd", xml);

        Assert.True(_service.ParseConfigFile(path, out ConfigData configData, out bool someButtonsMapped));

        Assert.True(someButtonsMapped);
        Assert.Equal(xml, File.ReadAllText(path + ".bak"));
        Assert.StartsWith("{", File.ReadAllText(path));
        Assert.Equal("game.exe", configData.AppName);
        Assert.Equal("DIK_W", Key(Main(configData)[GamepadButton.BUTTON_1]));
        Assert.True(_service.ParseConfigFile(path, out ConfigData upgraded, out _));
        Assert.Equal("me", upgraded.Author);
        Assert.Equal("DIK_W", Key(Main(upgraded)[GamepadButton.BUTTON_1]));
        var keys = Main(upgraded)[GamepadButton.BUTTON_2].SingleActivator.MacroSequence.OfType<MacroKeyBinding>();
        Assert.Equal(new[] { "DIK_A", "DIK_D" }, keys.Select(k => k.KeyScanCode.Description).Distinct());
    }

    // An XML 1.1 profile whose left stick inverts Y is upgraded to JSON that still inverts
    // it; saved with a virtual DS4, then a virtual Xbox One pad, it loads back with that pad and
    // the inversion each time. A numeric-code inversion also loads back after each save.
    [Fact]
    public void SavedProfile_LoadsBackWithItsVirtualGamepadAndStickInversion()
    {
        string path = WriteFile("inverted.rewasd", @"<?xml version=""1.0"" encoding=""utf-8""?>
<reWASD version=""1.1"">
  <Config>
    <Main><XBElite><LeftStick><HardwareConfig><Invert_Y_Axis>true</Invert_Y_Axis></HardwareConfig></LeftStick></XBElite></Main>
  </Config>
</reWASD>");
        Assert.True(_service.ParseConfigFile(path, out _, out _));
        // A 3.0 file whose left stick inverts X in the numeric stick codes (97 -> 10101).
        string numeric = WriteFile("numeric.rewasd", @"{ ""schemaVersion"": 3.0, ""devices"": { ""hardware"": [ { ""id"": 1, ""name"": ""gamepad"" } ] },
  ""mappings"": [ { ""condition"": { ""hardware"": { ""deviceId"": 1, ""buttonId"": 97 } }, ""hardware"": { ""buttonId"": 10101 } } ] }");

        foreach (var type in new[] { VirtualGamepadType.DualShock4, VirtualGamepadType.XboxOne })
        {
            // The upgraded JSON, then the file the last pass saved.
            Assert.True(_service.ParseConfigFile(path, out ConfigData configData, out _));
            Assert.True(Main(configData).IsLeftStickYInverted);
            Assert.Equal(GamepadButtonDescription.LeftStickDown, Main(configData).LeftStickDirectionalGroup.UpDirectionValue.RemapedTo);
            configData.VirtualGamepadType = type;
            Assert.True(_service.SaveConfigFile(path, configData, out _));
            Assert.True(_service.ParseConfigFile(path, out configData, out _));
            Assert.Equal(type, configData.VirtualGamepadType);

            Assert.True(_service.ParseConfigFile(numeric, out ConfigData numericData, out _));
            Assert.Equal(GamepadButtonDescription.LeftStickRight, Main(numericData).LeftStickDirectionalGroup.LeftDirectionValue.RemapedTo);
            Assert.True(_service.SaveConfigFile(numeric, numericData, out _));
        }
    }

    // A radial-menu preset is saved, read back from its file, and copied into a config whose
    // radial menu layer had no bindings.
    [Fact]
    public void RadialMenuPreset_SavedReadBackAndCopiedIntoAConfig()
    {
        Assert.True(_service.ParseConfigFile(WriteFile("preset-source.rewasd", ProfileJson), out ConfigData preset, out _));
        // In the radial menu layer A sends D.
        Main(preset).ShiftXBBindingCollections[1][GamepadButton.BUTTON_1].SingleActivator.MappedKey = KeyScanCodeV2.DikD;
        RadialMenuPresetHelper.Save(preset);
        RadialMenuPresetHelper.ReadOverlayPresetFromFile();
        Assert.True(File.Exists(Path.Combine(RadialMenuPresetHelper.PresetsFolderPath, "DefaultRadialMenu.rewasd")));
        Assert.NotSame(preset, RadialMenuPresetHelper.OverlayPreset);
        Assert.Equal("DIK_RETURN", Key(Assert.Single(RadialMenuPresetHelper.OverlayPreset.OverlayMenu.Menu.Sectors).XBBinding));

        var user = XBUtils.CreateConfigData(false);
        user.SetLayersCount(3);
        var userRadial = Main(user).ShiftXBBindingCollections[1];
        userRadial.ShiftType = ShiftType.Overlay;
        Assert.False(RadialMenuPresetHelper.IsPresetBindingsEqualToUserConfig(ref user));

        RadialMenuPresetHelper.CopyPresetBindingsToUserConfig(ref user);

        var presetRadial = Main(RadialMenuPresetHelper.OverlayPreset).ShiftXBBindingCollections.Single(x => x.IsRadialMenuShift);
        var presetBindings = presetRadial.GamepadButtonBindings.Where(b => b.IsNotEmpty).ToList();
        Assert.Equal("DIK_D", Key(Assert.Single(presetBindings)));
        foreach (var binding in presetBindings)
        {
            Assert.Same(userRadial, userRadial[binding.GamepadButton].HostCollection);
            Assert.Equal(Key(binding), Key(userRadial[binding.GamepadButton]));
        }
        Assert.True(RadialMenuPresetHelper.IsPresetBindingsEqualToUserConfig(ref user));
    }
}
