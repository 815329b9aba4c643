/*
 * Parses small 3.0-format configuration files and checks that two fields are read from their
 * format keys. Parse writes the JSON to a temporary .rewasd file with a unique name and asserts
 * that ConfigFileService accepts it. It deletes the file in a finally block, even when parsing
 * fails.
 */
using System;
using System.IO;
using Engine.NET.Base.Localization;
using fenraLix;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using Xunit;

namespace Tests;

[Collection("Config file statics")]
public class ConfigJsonKeyTests
{
    // Reads a 3.0 file through ConfigFileService, as the program does.
    private static ConfigData Parse(string json)
    {
        // English strings are installed only when no earlier test has set up the shared manager.
        if (!TranslationManager.Instance.IsInitialized)
            TranslationManager.InitLocalization(new LocalizationManager(1033));
        string path = Path.Combine(Path.GetTempPath(), "audit-" + Guid.NewGuid().ToString("N") + ".rewasd");
        File.WriteAllText(path, json);
        try
        {
            Assert.True(new ConfigFileService().ParseConfigFile(path, out ConfigData configData, out _));
            return configData;
        }
        finally
        {
            File.Delete(path);
        }
    }

    // A radial-menu sector keeps its icon under the key "icon" (the 3.0 format's name for it).
    [Fact]
    public void RadialMenuSectorIcon_IsReadFromTheIconKey()
    {
        // The ids link the sector to circle 1, both through the sector's parentCircleId and
        // through the circle's sectors list.
        var configData = Parse(@"{
  ""schemaVersion"": 3.0,
  ""config"": { ""minTimeUnit"": 1 },
  ""devices"": { ""hardware"": [ { ""id"": 1, ""name"": ""gamepad"" } ] },
  ""shifts"": [ { ""shift"": { ""id"": 1, ""type"": ""radialMenu"" } } ],
  ""radialMenuCircles"": [ { ""id"": 1, ""sectors"": [ 1 ] } ],
  ""radialMenuSectors"": [ { ""id"": 1, ""parentCircleId"": 1, ""icon"": { ""resource"": ""IconSelector_ArrowTool"" } } ]
}");
        var sector = Assert.Single(configData.OverlayMenu.Menu.Sectors);
        // The null-conditional makes a missing icon fail as a value mismatch rather than as an
        // exception.
        Assert.Equal("IconSelector_ArrowTool", sector.SelectedIcon?.Resource);
    }

    // The gamepad's physical-priority flag is read from the 3.0 key "applyToPhysicalPriority".
    [Fact]
    public void ApplyToPhysicalPriority_IsReadFromItsFormatKey()
    {
        var configData = Parse(@"{
  ""schemaVersion"": 3.0,
  ""config"": { ""minTimeUnit"": 1 },
  ""devices"": { ""hardware"": [ { ""id"": 1, ""name"": ""gamepad"", ""applyToPhysicalPriority"": true } ] }
}");
        Assert.True(configData.IsApplyToPhysicalPriority);
    }
}
