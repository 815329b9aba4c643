namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(JsonEditableExtended<Dictionary<HardwareVersions, VibrationSensivity>>))]
[JsonSerializable(typeof(JsonEditableExtended<Dictionary<HardwareVersions, DeadZone>>))]
[JsonSerializable(typeof(JsonEditableExtended<Dictionary<HardwareVersions, VibrationAntiDeadZone>>))]
[JsonSerializable(typeof(JsonEditableExtended<Dictionary<HardwareVersions, VibrationStrength>>))]
[JsonSerializable(typeof(List<XBEliteWPF.Settings.MicrosoftSurfaceLinkController.MSControllerLightingSettings.RGBRule>))]
[JsonSerializable(typeof(System.Collections.Specialized.HybridDictionary))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftMode.ShiftModeEnableState))]
[JsonSerializable(typeof(XBEliteWPF.Helpers.Packing.AppCrashReportVM))]
[JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Default)]
public partial class DynamicVibrationRuleContext : JsonSerializerContext
{
}
