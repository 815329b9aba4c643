/*
 * Adds overlay menu and profile model types to SDLControllerSettingsContext through a second
 * partial declaration of the same JSON context. C# merges attributes from all partial
 * declarations, so the source generator sees one class. Its registered types are the union of the
 * JsonSerializable entries in both declarations. This declaration has no
 * JsonSourceGenerationOptions. That attribute allows only one use per class, and the other
 * declaration already carries it, so adding it here as well would not compile.
 */
namespace fenraLix.JsonConverters
{
    // Every entry here that is not an overlay menu type also appears in the other declaration of
    // this class. Removing one of those entries here leaves the type registered. What this
    // declaration adds beyond them is OverlayMenuVM with the OverlayMenuData item, widget, time,
    // username and log types, each also registered in its List<> form where one is listed.
    [JsonSerializable(typeof(List<XBEliteWPF.Infrastructure.KeyBindingsModel.DynamicVibrationRule>))]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBEliteProfileConfiguration))]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingThumb.ThumbModifiers))]
    [JsonSerializable(typeof(HardwareTriggersSettings))]
    [JsonSerializable(typeof(Dictionary<XBEliteWPF.Infrastructure.KeyMappingDefinition.HardwareVersions, GyroscopeSettings>))]
    [JsonSerializable(typeof(Dictionary<XBEliteWPF.Infrastructure.KeyMappingDefinition.HardwareVersions, TriggerStopSettings>))]
    [JsonSerializable(typeof(Dictionary<XBEliteWPF.Infrastructure.KeyMappingDefinition.HardwareVersions, fenraLix.Infrastructure.VibrationSensivity>))]
    [JsonSerializable(typeof(Dictionary<XBEliteWPF.Infrastructure.KeyMappingDefinition.HardwareVersions, fenraLix.Infrastructure.DeadZone>))]
    [JsonSerializable(typeof(Dictionary<XBEliteWPF.Infrastructure.KeyMappingDefinition.HardwareVersions, fenraLix.Infrastructure.VibrationAntiDeadZone>))]
    [JsonSerializable(typeof(Dictionary<XBEliteWPF.Infrastructure.KeyMappingDefinition.HardwareVersions, fenraLix.Infrastructure.VibrationStrength>))]
    [JsonSerializable(typeof(SDLControllerSettings))]
    [JsonSerializable(typeof(ScrollWheelSettings.ScrollWheelSens))]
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
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuVM))]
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
    public partial class SDLControllerSettingsContext : JsonSerializerContext
    {
    }
}
