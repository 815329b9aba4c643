namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(Tools))]
[JsonSerializable(typeof(Tool))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBModes.XBModeDataCompressed))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.FootPedal.FootPedalsModifiers))]
[JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Default)]
public partial class XBElitePresetConfigurationContext : JsonSerializerContext
{
}
