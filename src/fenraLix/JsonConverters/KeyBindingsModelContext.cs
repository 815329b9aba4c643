/*
 * Registers profile, binding, configuration and hardware-settings types with the System.Text.Json
 * source generator. At build time the generator completes this partial JsonSerializerContext with
 * metadata for every listed type and for the types reached through their properties. Code that
 * serializes through this context reads and writes those types without runtime reflection. A type
 * with no metadata in the context cannot be handled through it. The class has no code of its own,
 * so its behaviour comes entirely from the attributes.
 */
namespace fenraLix.JsonConverters
{
    // GenerationMode.Default lets the generator emit both metadata and, where the options allow,
    // fast-path serialization code. Each entry yields a type-info property on the generated
    // context. Removing an entry drops that property unless another registered type still reaches
    // the type. Each HardwareVersions-keyed dictionary is a distinct closed generic type, so each
    // one gets its own entry.
    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Default)]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBEliteProfileAdditionalOptions))]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBEliteProfile))]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBinding))]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBEliteProfileBinding))]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBEliteProfileBindingGroup))]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBEliteProfileConfigurationGroup))]
    [JsonSerializable(typeof(List<XBEliteWPF.Infrastructure.KeyBindingsModel.DynamicVibrationRule>))]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBEliteProfileConfiguration))]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingThumb.ThumbModifiers))]
    [JsonSerializable(typeof(HardwareTriggersSettings))]
    [JsonSerializable(typeof(Dictionary<HardwareVersions, GyroscopeSettings>))]
    [JsonSerializable(typeof(Dictionary<HardwareVersions, ShiftGear.ShiftGearSettings>))]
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
    [JsonSerializable(typeof(XBEliteProfileConfigurationContainerWithSdl))]
    public partial class KeyBindingsModelContext : JsonSerializerContext
    {
    }
}
