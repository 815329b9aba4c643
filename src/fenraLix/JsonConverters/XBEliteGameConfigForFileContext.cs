/*
 * Defines a source-generated System.Text.Json context for the profile, its bindings, its
 * configuration groups and containers, SDL settings and the per-feature modifier types. The
 * generator completes this partial class at build time with metadata for each listed type and for
 * every type reached through their properties. Reading and writing these objects through the
 * context therefore needs no runtime reflection.
 */
namespace fenraLix.JsonConverters;

// Five HardwareVersions-keyed dictionaries are registered as roots here: trigger stop, vibration
// sensitivity, dead zone, anti-dead zone and vibration strength. Other settings types can still
// get metadata when a listed type's properties reach them. The options attribute at the end of the
// list applies to the whole class, because attribute order does not matter.
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBEliteProfileAdditionalOptions))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBEliteProfile))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBinding))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBEliteProfileBinding))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBEliteProfileConfigurationGroup))]
[JsonSerializable(typeof(List<XBEliteWPF.Infrastructure.KeyBindingsModel.DynamicVibrationRule>))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBEliteProfileConfiguration))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingThumb.ThumbModifiers))]
[JsonSerializable(typeof(HardwareTriggersSettings))]
[JsonSerializable(typeof(Dictionary<HardwareVersions, TriggerStopSettings>))]
[JsonSerializable(typeof(Dictionary<HardwareVersions, VibrationSensivity>))]
[JsonSerializable(typeof(Dictionary<HardwareVersions, DeadZone>))]
[JsonSerializable(typeof(Dictionary<HardwareVersions, VibrationAntiDeadZone>))]
[JsonSerializable(typeof(Dictionary<HardwareVersions, VibrationStrength>))]
[JsonSerializable(typeof(SDLControllerSettings))]
[JsonSerializable(typeof(ScrollWheelSettings.ScrollWheelSens))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalAnalog.DirectionalAnalogModifiers))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBEliteProfileManualConfAxesModifiersGroup))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBEliteProfileMotionConfiguration))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBEliteProfileTouchConfigurationSettings))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBEliteProfileConfigurationContainer))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBEliteProfileSdlMappingsContainer))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingGyroscope.GyroscopeModifiers))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingShiftGear.ShiftGearModifiers))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingTriggerStop.TriggerStopModifiers))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingVibration.VibrationModifiers))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBinding.BindingCombination))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBinding.BindingConfiguration))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBinding.BindingIteration))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBinding.BindingModifier))]
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBinding.BindingStatistics))]
[JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Default)]
public partial class XBEliteGameConfigForFileContext : JsonSerializerContext
{
}
