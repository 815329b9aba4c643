#nullable enable annotations

namespace fenraLix.JsonConverters
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection))]
    public partial class BaseXBBindingCollectionContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence> Create_MacroSequence(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence), new global::fenraLix.JsonConverters.MacroSequenceJsonConverter(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection> MainXBBindingCollection => _MainXBBindingCollection ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection));
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection> Create_MainXBBindingCollection(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection>()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection() { AnalogButtons = (global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>)args[0], ShiftXBBindingCollections = (global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>)args[1] },
                    PropertyMetadataInitializer = _ => MainXBBindingCollectionPropInit(options),
                    ConstructorParameterMetadataInitializer = MainXBBindingCollectionCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = MainXBBindingCollectionSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void MainXBBindingCollectionSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_AnalogButtons);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.AnalogButtons, DictionaryGamepadButtonZoneValues);
            writer.WritePropertyName(PropName_LeftTrigger);
            ZoneValuesSerializeHandler(writer, value.LeftTrigger);
            writer.WritePropertyName(PropName_RightTrigger);
            ZoneValuesSerializeHandler(writer, value.RightTrigger);
            writer.WritePropertyName(PropName_LeftBumper);
            ZoneValuesSerializeHandler(writer, value.LeftBumper);
            writer.WritePropertyName(PropName_RightBumper);
            ZoneValuesSerializeHandler(writer, value.RightBumper);
            writer.WritePropertyName(PropName_DS3CrossAnalog);
            ZoneValuesSerializeHandler(writer, value.DS3CrossAnalog);
            writer.WritePropertyName(PropName_DS3CircleAnalog);
            ZoneValuesSerializeHandler(writer, value.DS3CircleAnalog);
            writer.WritePropertyName(PropName_DS3SquareAnalog);
            ZoneValuesSerializeHandler(writer, value.DS3SquareAnalog);
            writer.WritePropertyName(PropName_DS3TriangleAnalog);
            ZoneValuesSerializeHandler(writer, value.DS3TriangleAnalog);
            writer.WritePropertyName(PropName_DS3DPADUpAnalog);
            ZoneValuesSerializeHandler(writer, value.DS3DPADUpAnalog);
            writer.WritePropertyName(PropName_DS3DPADDownAnalog);
            ZoneValuesSerializeHandler(writer, value.DS3DPADDownAnalog);
            writer.WritePropertyName(PropName_DS3DPADRightAnalog);
            ZoneValuesSerializeHandler(writer, value.DS3DPADRightAnalog);
            writer.WritePropertyName(PropName_DS3DPADLeftAnalog);
            ZoneValuesSerializeHandler(writer, value.DS3DPADLeftAnalog);
            writer.WritePropertyName(PropName_SteamDeckTrackpad1Pressure);
            ZoneValuesSerializeHandler(writer, value.SteamDeckTrackpad1Pressure);
            writer.WritePropertyName(PropName_SteamDeckTrackpad2Pressure);
            ZoneValuesSerializeHandler(writer, value.SteamDeckTrackpad2Pressure);
            writer.WriteBoolean(PropName_IsVibrationSettingsSet, value.IsVibrationSettingsSet);
            writer.WriteBoolean(PropName_IsStickSettingsSet, value.IsStickSettingsSet);
            writer.WriteBoolean(PropName_HidePhysicalGamepad, value.HidePhysicalGamepad);
            writer.WritePropertyName(PropName_GamepadVibrationMainLeft);
            VibrationSettingsSerializeHandler(writer, value.GamepadVibrationMainLeft);
            writer.WritePropertyName(PropName_GamepadVibrationMainRight);
            VibrationSettingsSerializeHandler(writer, value.GamepadVibrationMainRight);
            writer.WritePropertyName(PropName_GamepadVibrationTriggerLeft);
            VibrationSettingsSerializeHandler(writer, value.GamepadVibrationTriggerLeft);
            writer.WritePropertyName(PropName_GamepadVibrationTriggerRight);
            VibrationSettingsSerializeHandler(writer, value.GamepadVibrationTriggerRight);
            writer.WritePropertyName(PropName_RumbleMode);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.RumbleMode, RumbleMode);
            writer.WriteBoolean(PropName_IsHardwareDeadzoneLeftTrigger, value.IsHardwareDeadzoneLeftTrigger);
            writer.WriteBoolean(PropName_IsHardwareDeadzoneRightTrigger, value.IsHardwareDeadzoneRightTrigger);
            writer.WritePropertyName(PropName_VirtualKeyboardRepeatRate);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.VirtualKeyboardRepeatRate, KeyboardRepeatType);
            writer.WriteNumber(PropName_MouseSensitivity, (int)value.MouseSensitivity);
            writer.WriteNumber(PropName_MouseDeflection, (int)value.MouseDeflection);
            writer.WriteNumber(PropName_WheelDeflection, (int)value.WheelDeflection);
            writer.WriteNumber(PropName_MouseAcceleration, (int)value.MouseAcceleration);
            writer.WriteBoolean(PropName_IsHardwareChangesPresent, value.IsHardwareChangesPresent);
            writer.WritePropertyName(PropName_ShiftXBBindingCollections);
            ListShiftXBBindingCollectionSerializeHandler(writer, value.ShiftXBBindingCollections);
            writer.WritePropertyName(PropName_MaskBindingCollection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MaskBindingCollection, MaskItemCollection);
            writer.WriteBoolean(PropName_HasVirtualMapping, value.HasVirtualMapping);
            writer.WriteBoolean(PropName_HasRumble, value.HasRumble);
            writer.WriteBoolean(PropName_HasMouseToStick, value.HasMouseToStick);
            writer.WriteBoolean(PropName_IsSameScrollDelta, value.IsSameScrollDelta);
            writer.WritePropertyName(PropName_ControllerBindings);
            ControllerBindingsCollectionSerializeHandler(writer, value.ControllerBindings);
            writer.WritePropertyName(PropName_BindingCollection);
            ListXBBindingSerializeHandler(writer, value.GamepadButtonBindings);
            writer.WriteString(PropName_Description, value.Description);
            writer.WriteString(PropName_AssociatedCrosshairGuid, value.AssociatedCrosshairGuid);
            writer.WritePropertyName(PropName_GyroTiltDirectionalGroup);
            GyroTiltDirectionalGroupSerializeHandler(writer, value.GyroTiltDirectionalGroup);
            writer.WritePropertyName(PropName_LeftStickDirectionalGroup);
            LeftStickDirectionalGroupSerializeHandler(writer, value.LeftStickDirectionalGroup);
            writer.WritePropertyName(PropName_RightStickDirectionalGroup);
            RightStickDirectionalGroupSerializeHandler(writer, value.RightStickDirectionalGroup);
            writer.WritePropertyName(PropName_AdditionalStickDirectionalGroup);
            AdditionalStickDirectionalGroupSerializeHandler(writer, value.AdditionalStickDirectionalGroup);
            writer.WritePropertyName(PropName_MouseDirectionalGroup);
            MouseDirectionalGroupSerializeHandler(writer, value.MouseDirectionalGroup);
            writer.WritePropertyName(PropName_Touchpad1DirectionalGroup);
            Touchpad1DirectionalGroupSerializeHandler(writer, value.Touchpad1DirectionalGroup);
            writer.WritePropertyName(PropName_Touchpad2DirectionalGroup);
            Touchpad2DirectionalGroupSerializeHandler(writer, value.Touchpad2DirectionalGroup);
            writer.WriteBoolean(PropName_HasVirtualGamepadMapping, value.HasVirtualGamepadMapping);
            writer.WriteBoolean(PropName_HasMaskVirtualMapping, value.HasMaskVirtualMapping);
            writer.WriteBoolean(PropName_HasVirtualKeyboardMapping, value.HasVirtualKeyboardMapping);
            writer.WriteBoolean(PropName_HasControllerBindingsVirtualKeyboardMapping, value.HasControllerBindingsVirtualKeyboardMapping);
            writer.WriteBoolean(PropName_HasMaskVirtualKeyboardMapping, value.HasMaskVirtualKeyboardMapping);
            writer.WriteBoolean(PropName_HasVirtualKeyboardAutoMapping, value.HasVirtualKeyboardAutoMapping);
            writer.WriteBoolean(PropName_HasControllerBindingsVirtualKeyboardAutoMapping, value.HasControllerBindingsVirtualKeyboardAutoMapping);
            writer.WriteBoolean(PropName_HasVirtualMouseMapping, value.HasVirtualMouseMapping);
            writer.WriteBoolean(PropName_HasControllerBindingsVirtualMouseMapping, value.HasControllerBindingsVirtualMouseMapping);
            writer.WriteBoolean(PropName_HasMaskVirtualMouseMapping, value.HasMaskVirtualMouseMapping);
            writer.WriteBoolean(PropName_HasVirtualMouseAutoMapping, value.HasVirtualMouseAutoMapping);
            writer.WriteBoolean(PropName_HasControllerBindingsVirtualMouseAutoMapping, value.HasControllerBindingsVirtualMouseAutoMapping);
            writer.WriteBoolean(PropName_HasKeyboardMaskWithVirtualMapping, value.HasKeyboardMaskWithVirtualMapping);
            writer.WriteBoolean(PropName_HasMouseDigitalMaskWithVirtualMapping, value.HasMouseDigitalMaskWithVirtualMapping);
            writer.WriteBoolean(PropName_HasMouseDirectionalGroupVirtualMapping, value.HasMouseDirectionalGroupVirtualMapping);
            writer.WriteBoolean(PropName_HasMaskVirtualGamepadMapping, value.HasMaskVirtualGamepadMapping);
            writer.WriteBoolean(PropName_HasControllerBindingsVirtualMapping, value.HasControllerBindingsVirtualMapping);
            writer.WriteBoolean(PropName_HasControllerBindingsVirtualGamepadMapping, value.HasControllerBindingsVirtualGamepadMapping);
            writer.WriteBoolean(PropName_HasVirtualGamepadLeftStickAbsoluteMapping, value.HasVirtualGamepadLeftStickAbsoluteMapping);
            writer.WriteBoolean(PropName_HasVirtualGamepadRightStickAbsoluteMapping, value.HasVirtualGamepadRightStickAbsoluteMapping);
            writer.WriteBoolean(PropName_HasMaskVirtualGamepadLeftStickAbsoluteMapping, value.HasMaskVirtualGamepadLeftStickAbsoluteMapping);
            writer.WriteBoolean(PropName_HasMaskVirtualGamepadRightStickAbsoluteMapping, value.HasMaskVirtualGamepadRightStickAbsoluteMapping);
            writer.WriteBoolean(PropName_HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping, value.HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping);
            writer.WriteBoolean(PropName_HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping, value.HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping);
            writer.WriteBoolean(PropName_HasHardwareMapping, value.HasHardwareMapping);
            writer.WriteBoolean(PropName_HasHardwareRemap, value.HasHardwareRemap);
            writer.WriteBoolean(PropName_HasShowCrosshair1MappingPresent, value.HasShowCrosshair1MappingPresent);
            writer.WriteBoolean(PropName_HasShowCrosshair2MappingPresent, value.HasShowCrosshair2MappingPresent);
            writer.WriteBoolean(PropName_HasShowCrosshair3MappingPresent, value.HasShowCrosshair3MappingPresent);
            writer.WriteBoolean(PropName_HasShowCrosshair4MappingPresent, value.HasShowCrosshair4MappingPresent);
            writer.WriteBoolean(PropName_HasShowCrosshair5MappingPresent, value.HasShowCrosshair5MappingPresent);
            writer.WriteBoolean(PropName_HasShowCrosshair6MappingPresent, value.HasShowCrosshair6MappingPresent);
            writer.WriteBoolean(PropName_HasShowCrosshair7MappingPresent, value.HasShowCrosshair7MappingPresent);
            writer.WriteBoolean(PropName_HasShowCrosshair8MappingPresent, value.HasShowCrosshair8MappingPresent);
            writer.WriteBoolean(PropName_HasShowCrosshair9MappingPresent, value.HasShowCrosshair9MappingPresent);
            writer.WriteBoolean(PropName_HasShowCrosshair10MappingPresent, value.HasShowCrosshair10MappingPresent);
            writer.WriteBoolean(PropName_IsShiftCollection, value.IsShiftCollection);
            writer.WriteBoolean(PropName_IsMainCollection, value.IsMainCollection);
            writer.WriteBoolean(PropName_IsRadialMenuCollection, value.IsRadialMenuCollection);
            writer.WriteBoolean(PropName_IsControllerBindingsEmpty, value.IsControllerBindingsEmpty);
            writer.WriteBoolean(PropName_IsControllerBindingsPresent, value.IsControllerBindingsPresent);
            writer.WriteBoolean(PropName_IsControllerBindingsKeyboardPresent, value.IsControllerBindingsKeyboardPresent);
            writer.WriteBoolean(PropName_IsControllerBindingsKeyboardStandartPresent, value.IsControllerBindingsKeyboardStandartPresent);
            writer.WriteBoolean(PropName_IsControllerBindingsKeyboardConsumerPresent, value.IsControllerBindingsKeyboardConsumerPresent);
            writer.WriteBoolean(PropName_IsControllerBindingsKeyboardSystemPresent, value.IsControllerBindingsKeyboardSystemPresent);
            writer.WriteBoolean(PropName_IsControllerBindingsMousePresent, value.IsControllerBindingsMousePresent);
            writer.WriteBoolean(PropName_IsControllerBindingsMouseDigitalPresent, value.IsControllerBindingsMouseDigitalPresent);
            writer.WriteBoolean(PropName_IsControllerBindingsMouseAnalogPresent, value.IsControllerBindingsMouseAnalogPresent);
            writer.WriteBoolean(PropName_IsControllerBindingsSendInputPresent, value.IsControllerBindingsSendInputPresent);
            writer.WritePropertyName(PropName_VirtualDeviceSettings);
            VirtualDeviceSettingsSerializeHandler(writer, value.VirtualDeviceSettings);
            writer.WritePropertyName(PropName_LeftVirtualStick);
            VirtualStickSettingsSerializeHandler(writer, value.LeftVirtualStick);
            writer.WritePropertyName(PropName_RightVirtualStick);
            VirtualStickSettingsSerializeHandler(writer, value.RightVirtualStick);
            writer.WritePropertyName(PropName_VirtualGyro);
            VirtualGyroSettingsSerializeHandler(writer, value.VirtualGyro);
            writer.WritePropertyName(PropName_AdaptiveLeftTriggerSettings);
            AdaptiveTriggerSettingsSerializeHandler(writer, value.AdaptiveLeftTriggerSettings);
            writer.WritePropertyName(PropName_AdaptiveRightTriggerSettings);
            AdaptiveTriggerSettingsSerializeHandler(writer, value.AdaptiveRightTriggerSettings);
            writer.WriteBoolean(PropName_IsLeftStickXInverted, value.IsLeftStickXInverted);
            writer.WriteBoolean(PropName_IsLeftStickYInverted, value.IsLeftStickYInverted);
            writer.WriteBoolean(PropName_IsRightStickXInverted, value.IsRightStickXInverted);
            writer.WriteBoolean(PropName_IsRightStickYInverted, value.IsRightStickYInverted);
            writer.WriteBoolean(PropName_IsAdditionalStickXInverted, value.IsAdditionalStickXInverted);
            writer.WriteBoolean(PropName_IsAdditionalStickYInverted, value.IsAdditionalStickYInverted);
            writer.WriteBoolean(PropName_IsLeftStickSwapped, value.IsLeftStickSwapped);
            writer.WriteBoolean(PropName_IsRightStickSwapped, value.IsRightStickSwapped);
            writer.WriteEndObject();
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] MainXBBindingCollectionCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "AnalogButtons",
                ParameterType = typeof(global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>),
                Position = 0,
                IsNullable = true,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "ShiftXBBindingCollections",
                ParameterType = typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>),
                Position = 1,
                IsNullable = true,
                IsMemberInitializer = true,
            }
        };

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection> MaskItemCollection => _MaskItemCollection ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection));
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection> Create_MaskItemCollection(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection), new global::fenraLix.JsonConverters.MaskItemCollectionConverter(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection> ShiftXBBindingCollection => _ShiftXBBindingCollection ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection));
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection> Create_ShiftXBBindingCollection(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>()
                {
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShiftXBBindingCollectionPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = ShiftXBBindingCollectionSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#nullable restore
