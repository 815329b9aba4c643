/*
 * Declares a System.Text.Json source-generation context: at build time the JSON source generator
 * fills in this empty partial class with metadata and serialization code for every type listed in
 * its attributes. Callers can then pass the generated per-type JsonTypeInfo properties, such as
 * the one on the Default instance, to JsonSerializer instead of relying on runtime reflection. The
 * generated code covers the binding collection and many related settings, profile, device, macro
 * and collection types. A type that is not listed here, or reachable from a listed type, gets no
 * metadata from this context. The usings only bring those types into scope for the attributes.
 */
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.KeyBindingsModel;
using fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings;
using fenraLix.Infrastructure.KeyBindingsModel.ListMappingModel.EntryCollections;
using fenraLix.Infrastructure.KeyBindingsModel.PpcModel;
using fenraLix.Infrastructure.KeyBindingsModel.PpcModel.Base;
using fenraLix.Infrastructure.KeyBindingsModel.Serialization.Converters;
using fenraLix.Infrastructure.KeyBindingsModel.VirtualKeyboard;
using fenraLix.Infrastructure.Licence.Models;
using fenraLix.Utils;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Utils.Wrappers;

namespace fenraLix.JsonConverters
{
    // Each JsonSerializable attribute adds one root type. TypeInfoPropertyName fixes the name of
    // the generated property for that type. Entries without a name get a name built by the
    // generator, for example from the generic or nested type. SensitivitySettings_Deprecated is
    // exposed under the name SensitivitySettings, so code using that property gets the deprecated
    // type. The JsonSourceGenerationOptions attribute applies to the whole context no matter where
    // it sits in the list. Its UseStringEnumConverter setting writes and reads enums, such as the
    // AnalogKeyGroupType dictionary keys, by name rather than number. AutoMacroChanger alone is
    // limited to Serialization mode, so its generated code is for writing only.
    [JsonSerializable(typeof(BaseXBBindingCollection), TypeInfoPropertyName = "BaseXBBindingCollection")]
    [JsonSerializable(typeof(LedSettings), TypeInfoPropertyName = "LedSettings")]
    [JsonSerializable(typeof(DaemonSettings.DualSenseDaemonSettings))]
    [JsonSerializable(typeof(DisplayResolution), TypeInfoPropertyName = "DisplayResolution")]
    [JsonSerializable(typeof(AnalogKeySettings), TypeInfoPropertyName = "AnalogKeySettings")]
    [JsonSerializable(typeof(ControllerBindingsGroup), TypeInfoPropertyName = "ControllerBindingsGroup")]
    [JsonSerializable(typeof(VibrationSettings), TypeInfoPropertyName = "VibrationSettings")]
    [JsonSerializable(typeof(IList<string>))]
    [JsonSerializable(typeof(IList<int>))]
    [JsonSerializable(typeof(Condition), TypeInfoPropertyName = "Condition")]
    [JsonSerializable(typeof(AppCommon))]
    [JsonSerializable(typeof(BlockingItem), TypeInfoPropertyName = "BlockingItem")]
    [JsonSerializable(typeof(BlockingItem.Collection))]
    [JsonSerializable(typeof(BlockingItem.Dictionary))]
    [JsonSerializable(typeof(KeyAndModifier), TypeInfoPropertyName = "KeyAndModifier")]
    [JsonSerializable(typeof(AssociationRecord), TypeInfoPropertyName = "AssociationRecord")]
    [JsonSerializable(typeof(DeviceProfileBinding), TypeInfoPropertyName = "DeviceProfileBinding")]
    [JsonSerializable(typeof(DeviceNode), TypeInfoPropertyName = "DeviceNode")]
    [JsonSerializable(typeof(NodesState), TypeInfoPropertyName = "NodesState")]
    [JsonSerializable(typeof(SettingsSavingData), TypeInfoPropertyName = "SettingsSavingData")]
    [JsonSerializable(typeof(UniqueProfile), TypeInfoPropertyName = "UniqueProfile")]
    [JsonSerializable(typeof(LightSourceCollection), TypeInfoPropertyName = "LightSourceCollection")]
    [JsonSerializable(typeof(ScreenRegionCollection), TypeInfoPropertyName = "ScreenRegionCollection")]
    [JsonSerializable(typeof(IList<Macro>))]
    [JsonSerializable(typeof(Macro.KeyData))]
    [JsonSerializable(typeof(SwitchButtonInfo), TypeInfoPropertyName = "SwitchButtonInfo")]
    [JsonSerializable(typeof(IList<PowerProfileContainer>))]
    [JsonSerializable(typeof(IList<NodeController>))]
    [JsonSerializable(typeof(SortableKeyAndModifierPairCollection), TypeInfoPropertyName = "SortableKeyAndModifierPairCollection")]
    [JsonSerializable(typeof(AccelGyroMouse))]
    [JsonSerializable(typeof(UserInputAction), TypeInfoPropertyName = "UserInputAction")]
    [JsonSerializable(typeof(IList<DeviceProfileBinding>))]
    [JsonSerializable(typeof(Dictionary<AnalogKeyGroupType, AnalogKeySettings>))]
    [JsonSerializable(typeof(AssociationRecordsStorage), TypeInfoPropertyName = "AssociationRecordsStorage")]
    [JsonSerializable(typeof(IList<IMappingsEntry>))]
    [JsonSerializable(typeof(IList<FourPointSerializableCross>))]
    [JsonSerializable(typeof(FourPointSerializableCross), TypeInfoPropertyName = "FourPointSerializableCross")]
    [JsonSerializable(typeof(SoundVibrationSettings), TypeInfoPropertyName = "SoundVibrationSettings")]
    [JsonSerializable(typeof(AccelGyroMouseAxisSettings), TypeInfoPropertyName = "AccelGyroMouseAxisSettings")]
    [JsonSerializable(typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE), TypeInfoPropertyName = "JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE")]
    [JsonSerializable(typeof(ControllerAxesCalibrationHandlerSettings), TypeInfoPropertyName = "ControllerAxesCalibrationHandlerSettings")]
    [JsonSerializable(typeof(BindingSettings), TypeInfoPropertyName = "BindingSettings")]
    [JsonSerializable(typeof(MaxAnglesSettingsXB1), TypeInfoPropertyName = "MaxAnglesSettingsXB1")]
    [JsonSerializable(typeof(GyroSensitivitySettings), TypeInfoPropertyName = "GyroSensitivitySettings")]
    [JsonSerializable(typeof(JoystickButtonMappingHistoryEntry), TypeInfoPropertyName = "JoystickButtonMappingHistoryEntry")]
    [JsonSerializable(typeof(LastBindingBackup), TypeInfoPropertyName = "LastBindingBackup")]
    [JsonSerializable(typeof(IList<JoystickButtonMappingHistoryEntry>))]
    [JsonSerializable(typeof(UWPApplication.AppsCollection))]
    [JsonSerializable(typeof(Wine32Exe.ExesCollection))]
    [JsonSerializable(typeof(BindingDescriptionsCollection), TypeInfoPropertyName = "BindingDescriptionsCollection")]
    [JsonSerializable(typeof(SnippetsSharedInfoCollection), TypeInfoPropertyName = "SnippetsSharedInfoCollection")]
    [JsonSerializable(typeof(SnippetSharedInfo), TypeInfoPropertyName = "SnippetSharedInfo")]
    [JsonSerializable(typeof(LedSettings.SerializableSettings))]
    [JsonSerializable(typeof(LedSettings.ControllerColorsSettings))]
    [JsonSerializable(typeof(HwDeviceInfo), TypeInfoPropertyName = "HwDeviceInfo")]
    [JsonSerializable(typeof(Common.TranslateXBO.DInput.StandardControllerLightEvents))]
    [JsonSerializable(typeof(SensitivitySettings_Deprecated), TypeInfoPropertyName = "SensitivitySettings")]
    [JsonSourceGenerationOptions(UseStringEnumConverter = true)]
    [JsonSerializable(typeof(IList<AutoMacroChanger>))]
    [JsonSerializable(typeof(AutoMacroChanger), GenerationMode = JsonSourceGenerationMode.Serialization)]
    public partial class BaseXBBindingCollectionContext : JsonSerializerContext
    {
    }
}
