/*
 * Reads a 3.0 file with two crosshair user commands into bindings, then saves it and checks that
 * the command types survive. Each test gets its own temporary folder, created in the constructor
 * and deleted recursively in Dispose, which holds both the input file and the saved copy. In the
 * profile, masks 1 and 2 stand for button ids 1 and 2, and the mappings tie them to commands 1 and
 * 2.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using Engine.NET.Base.Localization;
using fenraLix;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands;
using Xunit;

namespace Tests;

[Collection("Config file statics")]
public class CrosshairCommandTests : IDisposable
{
    // A 3.0 file: A shows crosshair 1 (user command type 101), B toggles the crosshair (type 120).
    private const string ProfileJson = @"{
  ""schemaVersion"": 3.0,
  ""config"": { ""minTimeUnit"": 1 },
  ""devices"": { ""hardware"": [ { ""id"": 1, ""name"": ""gamepad"" } ] },
  ""masks"": [
    { ""mask"": { ""id"": 1, ""set"": [ { ""deviceId"": 1, ""buttonId"": 1 } ] } },
    { ""mask"": { ""id"": 2, ""set"": [ { ""deviceId"": 1, ""buttonId"": 2 } ] } }
  ],
  ""mappings"": [
    { ""condition"": { ""mask"": { ""id"": 1, ""activator"": { ""type"": ""single"", ""mode"": ""onetime"" } } },
      ""macros"": [ { ""command"": { ""id"": 1 } } ] },
    { ""condition"": { ""mask"": { ""id"": 2, ""activator"": { ""type"": ""single"", ""mode"": ""onetime"" } } },
      ""macros"": [ { ""command"": { ""id"": 2 } } ] }
  ],
  ""commands"": [ { ""id"": 1, ""type"": 101 }, { ""id"": 2, ""type"": 120 } ]
}";

    /// <summary>
    /// A separate folder per test instance keeps the input and saved files of different runs apart.
    /// </summary>
    private readonly string _folder = Path.Combine(Path.GetTempPath(), "crosshair-commands-" + Guid.NewGuid().ToString("N"));

    public CrosshairCommandTests()
    {
        if (!TranslationManager.Instance.IsInitialized)
            TranslationManager.InitLocalization(new LocalizationManager(1033));
        Directory.CreateDirectory(_folder);
    }

    public void Dispose()
    {
        Directory.Delete(_folder, true);
    }

    [Fact]
    public void ShowCrosshairAndToggleCommands_ReadIntoBindingsAndSaveWithTheirTypes()
    {
        var service = new ConfigFileService();
        string path = Path.Combine(_folder, "crosshair.rewasd");
        File.WriteAllText(path, ProfileJson);

        Assert.True(service.ParseConfigFile(path, out ConfigData configData, out _));

        // The mappings live in the main collection of the first gamepad sub-config; button ids 1
        // and 2 land on BUTTON_1 and BUTTON_2.
        var main = configData.FindSubConfigGamepad(0).MainXBBindingCollection;
        // IsType requires this exact class, and the show command carries both its command id and
        // the name Crosshair 1.
        var show = Assert.IsType<EmptyCrosshairUserCommand>(main[GamepadButton.BUTTON_1].SingleActivator.MappedKey);
        Assert.Equal(((int)RewasdUserCommand.ShowCrosshair1, "Crosshair 1"), (show.CommandId, show.FriendlyName));
        // For the toggle only the base command type is needed, so a subclass is also accepted.
        var toggle = Assert.IsAssignableFrom<BaseRewasdUserCommand>(main[GamepadButton.BUTTON_2].SingleActivator.MappedKey);
        Assert.Equal((int)RewasdUserCommand.CrosshairToggleOnOff, toggle.CommandId);
        Assert.True(toggle.IsCrosshair);
        // IsShowCrosshairMappingPresent takes the crosshair number: crosshair 1 is mapped and
        // crosshair 2 is not.
        Assert.True(configData.IsShowCrosshairMappingPresent(1));
        Assert.False(configData.IsShowCrosshairMappingPresent(2));

        string saved = Path.Combine(_folder, "saved.rewasd");
        Assert.True(service.SaveConfigFile(saved, configData, out Exception exception));
        Assert.Null(exception);
        // The saved file is parsed as plain JSON, and each command's type is read as a long.
        var types = JsonNode.Parse(File.ReadAllText(saved))["commands"].AsArray().Select(c => (long)c["type"]);
        // Order() makes the comparison independent of the order in which the commands were saved.
        Assert.Equal(new long[] { 101, 120 }, types.Order());
    }
}
