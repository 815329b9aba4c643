/*
 * Declares the main part of SDLControllerSettingsContext, a source-generated System.Text.Json
 * context. It covers SDL controller settings and the profile, binding, configuration and modifier
 * types around them. The other partial declaration of this class adds the overlay menu types, and
 * together the two form one context. The generator builds metadata at compile time for every
 * registered type and for the types their properties reach. Callers serialize through the
 * generated per-type properties, so no reflection is needed.
 */
namespace fenraLix.JsonConverters
{
    // This declaration carries the JsonSourceGenerationOptions for the class. It is set to
    // Default, so the generator can emit both metadata and fast-path code. These options apply to
    // every entry, including those in the other partial declaration. ButtonEvents and
    // HardwareVariationsMask are registered here as roots of their own, alongside the XBBinding
    // nested types and the HardwareVersions-keyed settings dictionaries.
    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Default)]
    [JsonSerializable(typeof(ButtonEvents))]
    [JsonSerializable(typeof(HardwareVariationsMask))]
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
    [JsonSerializable(typeof(Dictionary<XBEliteWPF.Infrastructure.KeyMappingDefinition.HardwareVersions, GyroscopeSettings>))]
    [JsonSerializable(typeof(Dictionary<XBEliteWPF.Infrastructure.KeyMappingDefinition.HardwareVersions, ShiftGear.ShiftGearSettings>))]
    [JsonSerializable(typeof(Dictionary<XBEliteWPF.Infrastructure.KeyMappingDefinition.HardwareVersions, TriggerStopSettings>))]
    [JsonSerializable(typeof(Dictionary<XBEliteWPF.Infrastructure.KeyMappingDefinition.HardwareVersions, fenraLix.Infrastructure.VibrationSensivity>))]
    [JsonSerializable(typeof(Dictionary<XBEliteWPF.Infrastructure.KeyMappingDefinition.HardwareVersions, fenraLix.Infrastructure.DeadZone>))]
    [JsonSerializable(typeof(Dictionary<XBEliteWPF.Infrastructure.KeyMappingDefinition.HardwareVersions, fenraLix.Infrastructure.VibrationAntiDeadZone>))]
    [JsonSerializable(typeof(Dictionary<XBEliteWPF.Infrastructure.KeyMappingDefinition.HardwareVersions, fenraLix.Infrastructure.VibrationStrength>))]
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
    public partial class SDLControllerSettingsContext : JsonSerializerContext
    {
    }
}
