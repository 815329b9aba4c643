/*
 * Builds a source-generated JSON context that covers the overlay menu view model and its
 * OverlayMenuData tree of item lists, widgets, time, username and log items. It also covers most
 * of the profile, binding and hardware-settings types, plus ButtonEvents and
 * HardwareVariationsMask. The System.Text.Json generator completes this partial class at build
 * time with metadata for each listed type and for the types reached through their properties.
 * Callers can therefore serialize any of these types through this one context without reflection.
 * The XmlRoot named "VirtualMenu" on OverlayMenuVM affects only XmlSerializer, not this JSON
 * context.
 */
namespace fenraLix.JsonConverters
{
    // Attribute order has no effect, so the JsonSourceGenerationOptions line placed partway down
    // the list still applies to the whole context. Each widget class is listed on its own as well
    // as through Widget and List<Widget>. A List<Widget> is written with Widget's contract unless
    // polymorphism is configured for Widget. The separate entries give each concrete widget its
    // own type info. Single types are registered alongside their List<> forms, so either one can
    // serve as the value handed to the serializer.
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuVM))]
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
    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Default)]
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
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuData.ItemList.Item.PadWidget))]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuData.ItemList.Item.MouseWidget))]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuData.ItemList.Item.TextWidget))]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuData.ItemList.Item.KeyWidget))]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuData.ItemList.Item.Widget))]
    [JsonSerializable(typeof(List<XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuData.ItemList.Item.Widget>))]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuData.ItemList.Item))]
    [JsonSerializable(typeof(List<XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuData.ItemList.Item>))]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuData.ItemList))]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuData.Time))]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuData.Username))]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuData.LogsList.LogItem.Platforms))]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuData.LogsList.LogItem))]
    [JsonSerializable(typeof(List<XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuData.LogsList.LogItem>))]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuData.LogsList))]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuData))]
    public partial class OverlayMenuVMContext : JsonSerializerContext
    {
    }
}
