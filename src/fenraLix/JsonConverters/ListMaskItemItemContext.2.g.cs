#nullable disable annotations // Enable implicit nullable overrides

namespace fenraLix.JsonConverters
{
    public partial class ListMaskItemItemContext: global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void ShiftXBBindingCollectionSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WriteNumber(PropName_ShiftModificatorNum, value.ShiftModificatorNum);
            writer.WritePropertyName(PropName_ShiftType);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ShiftType, ShiftType);

            writer.WriteBoolean(PropName_IsRadialMenuShift, value.IsRadialMenuShift);

            writer.WriteBoolean(PropName_IsUnlockShift, value.IsUnlockShift);

            writer.WriteBoolean(PropName_IsUnlockKeyboardOnlyShift, value.IsUnlockKeyboardOnlyShift);

            writer.WriteBoolean(PropName_IsUnlockMouseOnlyShift, value.IsUnlockMouseOnlyShift);

            writer.WriteBoolean(PropName_IsStickSettingsSet, value.IsStickSettingsSet);

            writer.WriteBoolean(PropName_HasVirtualMapping, value.HasVirtualMapping);

            writer.WriteBoolean(PropName_HasHardwareMapping, value.HasHardwareMapping);
            writer.WritePropertyName(PropName_MaskBindingCollection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MaskBindingCollection, MaskItemCollection);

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

            writer.WriteBoolean(PropName_HasRumble, value.HasRumble);

            writer.WriteBoolean(PropName_HasMouseToStick, value.HasMouseToStick);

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

            writer.WriteBoolean(PropName_IsHardwareChangesPresent, value.IsHardwareChangesPresent);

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

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> XBBinding
        {
            get => _XBBinding ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> Create_XBBinding(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)args[0]!),
                    PropertyMetadataInitializer = _ => XBBindingPropInit(options),
                    ConstructorParameterMetadataInitializer = XBBindingCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)], null),
                    SerializeHandler = XBBindingSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void XBBindingSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WriteNumber(PropName_MouseScrollDelta, value.MouseScrollDelta);
            writer.WritePropertyName(PropName_SingleActivator);
            ActivatorXBBindingSerializeHandler(writer, value.SingleActivator);
            writer.WritePropertyName(PropName_LongActivator);
            ActivatorXBBindingSerializeHandler(writer, value.LongActivator);
            writer.WritePropertyName(PropName_DoubleActivator);
            ActivatorXBBindingSerializeHandler(writer, value.DoubleActivator);
            writer.WritePropertyName(PropName_TripleActivator);
            ActivatorXBBindingSerializeHandler(writer, value.TripleActivator);
            writer.WritePropertyName(PropName_StartActivator);
            ActivatorXBBindingSerializeHandler(writer, value.StartActivator);
            writer.WritePropertyName(PropName_ReleaseActivator);
            ActivatorXBBindingSerializeHandler(writer, value.ReleaseActivator);
            writer.WritePropertyName(PropName_ZoneLowActivator);
            ActivatorXBBindingSerializeHandler(writer, value.ZoneLowActivator);
            writer.WritePropertyName(PropName_ZoneMedActivator);
            ActivatorXBBindingSerializeHandler(writer, value.ZoneMedActivator);
            writer.WritePropertyName(PropName_ZoneHighActivator);
            ActivatorXBBindingSerializeHandler(writer, value.ZoneHighActivator);
            writer.WritePropertyName(PropName_ActivatorXBBindingDictionary);
            ActivatorXBBindingDictionarySerializeHandler(writer, value.ActivatorXBBindingDictionary);
            writer.WritePropertyName(PropName_RemapedTo);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.JSonRemapedTo, GamepadButton);
            writer.WritePropertyName(PropName_ActivatorsWaitTime);
            ActivatorsWaitTimeSerializeHandler(writer, value.ActivatorsWaitTime);

            writer.WriteBoolean(PropName_IsInheritedBinding, value.IsInheritedBinding);

            writer.WriteBoolean(PropName_IsRemaped, value.IsRemaped);

            writer.WriteBoolean(PropName_IsUnmapped, value.IsUnmapped);

            writer.WriteBoolean(PropName_IsRemapedOrUnmapped, value.IsRemapedOrUnmapped);

            writer.WriteBoolean(PropName_IsMouseDirection, value.IsMouseDirection);

            writer.WriteBoolean(PropName_IsTrigger, value.IsTrigger);

            writer.WriteBoolean(PropName_IsLeftTrigger, value.IsLeftTrigger);

            writer.WriteBoolean(PropName_IsRightTrigger, value.IsRightTrigger);

            writer.WriteBoolean(PropName_IsRightTriggerPress, value.IsRightTriggerPress);

            writer.WriteBoolean(PropName_IsLeftTriggerZone, value.IsLeftTriggerZone);

            writer.WriteBoolean(PropName_IsRightTriggerZone, value.IsRightTriggerZone);

            writer.WriteBoolean(PropName_IsPaddle, value.IsPaddle);

            writer.WriteBoolean(PropName_IsDigital, value.IsDigital);

            writer.WriteBoolean(PropName_IsAnalog, value.IsAnalog);

            writer.WriteBoolean(PropName_IsLeftStick, value.IsLeftStick);

            writer.WriteBoolean(PropName_IsRightStick, value.IsRightStick);

            writer.WriteBoolean(PropName_IsMouseStick, value.IsMouseStick);

            writer.WriteBoolean(PropName_IsMouseStickOrScrolls, value.IsMouseStickOrScrolls);

            writer.WriteBoolean(PropName_IsStick, value.IsStick);

            writer.WriteBoolean(PropName_IsLeftStickDirection, value.IsLeftStickDirection);

            writer.WriteBoolean(PropName_IsRightStickDirection, value.IsRightStickDirection);

            writer.WriteBoolean(PropName_IsLeftStickZone, value.IsLeftStickZone);

            writer.WriteBoolean(PropName_IsRightStickZone, value.IsRightStickZone);

            writer.WriteBoolean(PropName_IsStickZone, value.IsStickZone);

            writer.WriteBoolean(PropName_IsStickDirection, value.IsStickDirection);

            writer.WriteBoolean(PropName_IsAnyGyroTiltDirection, value.IsAnyGyroTiltDirection);

            writer.WriteBoolean(PropName_IsAnyPhysicalTrackPadDirection, value.IsAnyPhysicalTrackPadDirection);

            writer.WriteBoolean(PropName_IsAnyPhysicalTrackPadDigitalDirection, value.IsAnyPhysicalTrackPadDigitalDirection);

            writer.WriteBoolean(PropName_IsPhysicalTrackPad1Direction, value.IsPhysicalTrackPad1Direction);

            writer.WriteBoolean(PropName_IsPhysicalTrackPad2Direction, value.IsPhysicalTrackPad2Direction);

            writer.WriteBoolean(PropName_IsGyroLean, value.IsGyroLean);

            writer.WriteBoolean(PropName_IsGyroTilt, value.IsGyroTilt);

            writer.WriteBoolean(PropName_IsGyroTiltDirection, value.IsGyroTiltDirection);

            writer.WriteBoolean(PropName_IsTiltDirection, value.IsTiltDirection);

            writer.WriteBoolean(PropName_IsGyroTiltZone, value.IsGyroTiltZone);

            writer.WriteBoolean(PropName_IsPhysicalTrackPad1, value.IsPhysicalTrackPad1);

            writer.WriteBoolean(PropName_IsPhysicalTrackPad2, value.IsPhysicalTrackPad2);

            writer.WriteBoolean(PropName_IsMaskVisible, value.IsMaskVisible);

            writer.WriteBoolean(PropName_HasDescription, value.HasDescription);

            writer.WriteBoolean(PropName_IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer, value.IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer);

            writer.WriteBoolean(PropName_IsFirstFourCommonActivatorVirtualMappingPresentSkipJumpToLayer, value.IsFirstFourCommonActivatorVirtualMappingPresentSkipJumpToLayer);

            writer.WriteBoolean(PropName_IsStartActivatorVirtualMappingPresentSkipJumpToLayer, value.IsStartActivatorVirtualMappingPresentSkipJumpToLayer);

            writer.WriteBoolean(PropName_IsReleaseActivatorVirtualMappingPresentSkipJumpToLayer, value.IsReleaseActivatorVirtualMappingPresentSkipJumpToLayer);

            writer.WriteBoolean(PropName_IsAnyNonSingleCommonActivatorVirtualMappingPresentSkipJumpToLayer, value.IsAnyNonSingleCommonActivatorVirtualMappingPresentSkipJumpToLayer);

            writer.WriteBoolean(PropName_IsNotEmpty, value.IsNotEmpty);

            writer.WriteBoolean(PropName_IsAnyActivatorVirtualMappingPresent, value.IsAnyActivatorVirtualMappingPresent);

            writer.WriteBoolean(PropName_IsAnyNonSingleCommonActivatorVirtualMappingPresent, value.IsAnyNonSingleCommonActivatorVirtualMappingPresent);

            writer.WriteBoolean(PropName_IsSingleActivatorVirtualMappingPresent, value.IsSingleActivatorVirtualMappingPresent);

            writer.WriteBoolean(PropName_IsSingleActivatorVirtualMappingPresentWithJumpToShiftSkipRumble, value.IsSingleActivatorVirtualMappingPresentWithJumpToShiftSkipRumble);

            writer.WriteBoolean(PropName_IsSingleActivatorVirtualMappingPresentSkipJumpToShiftSkipRumble, value.IsSingleActivatorVirtualMappingPresentSkipJumpToShiftSkipRumble);

            writer.WriteBoolean(PropName_IsAnyActivatorVirtualKeyboardMappingPresent, value.IsAnyActivatorVirtualKeyboardMappingPresent);

            writer.WriteBoolean(PropName_IsSingleActivatorVirtualKeyboardMappingPresent, value.IsSingleActivatorVirtualKeyboardMappingPresent);

            writer.WriteBoolean(PropName_IsAnyActivatorVirtualMouseMappingPresent, value.IsAnyActivatorVirtualMouseMappingPresent);

            writer.WriteBoolean(PropName_IsSingleActivatorVirtualMouseMappingPresent, value.IsSingleActivatorVirtualMouseMappingPresent);

            writer.WriteBoolean(PropName_IsSingleActivatorUserServiceCommandPresent, value.IsSingleActivatorUserServiceCommandPresent);

            writer.WriteBoolean(PropName_IsAnyActivatorDescriptionPresent, value.IsAnyActivatorDescriptionPresent);

            writer.WriteBoolean(PropName_IsAnyActivatorRadialMenuPresent, value.IsAnyActivatorRadialMenuPresent);

            writer.WriteBoolean(PropName_IsAnyActivatorMouseMappingToTrackpadPresent, value.IsAnyActivatorMouseMappingToTrackpadPresent);

            writer.WriteBoolean(PropName_IsDoNotInheritPresent, value.IsDoNotInheritPresent);

            writer.WriteBoolean(PropName_IsAnyActivatorVirtualGamepadMappingPresent, value.IsAnyActivatorVirtualGamepadMappingPresent);

            writer.WriteBoolean(PropName_IsAnyActivatorOnlyVirtualGamepadMappingPresent, value.IsAnyActivatorOnlyVirtualGamepadMappingPresent);

            writer.WriteBoolean(PropName_IsAnyTurboPresent, value.IsAnyTurboPresent);

            writer.WriteBoolean(PropName_IsAnyTogglePresent, value.IsAnyTogglePresent);

            writer.WriteBoolean(PropName_IsAnyMacroSequenceNeedLicence, value.IsAnyMacroSequenceNeedLicence);

            writer.WriteBoolean(PropName_IsAnyCompilerTurboFlagPresent, value.IsAnyCompilerTurboFlagPresent);

            writer.WriteBoolean(PropName_IsAnyCompilerToggleFlagPresent, value.IsAnyCompilerToggleFlagPresent);

            writer.WriteBoolean(PropName_IsAnyActivatorJumpToLayerPresent, value.IsAnyActivatorJumpToLayerPresent);

            writer.WriteBoolean(PropName_IsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresent, value.IsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresent);

            writer.WriteBoolean(PropName_IsAnyActivatorVirtualGamepadRightStickAbsoluteMappingPresent, value.IsAnyActivatorVirtualGamepadRightStickAbsoluteMappingPresent);

            writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair1MappingPresent, value.IsAnyActivatorShowCrosshair1MappingPresent);

            writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair2MappingPresent, value.IsAnyActivatorShowCrosshair2MappingPresent);

            writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair3MappingPresent, value.IsAnyActivatorShowCrosshair3MappingPresent);

            writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair4MappingPresent, value.IsAnyActivatorShowCrosshair4MappingPresent);

            writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair5MappingPresent, value.IsAnyActivatorShowCrosshair5MappingPresent);

            writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair6MappingPresent, value.IsAnyActivatorShowCrosshair6MappingPresent);

            writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair7MappingPresent, value.IsAnyActivatorShowCrosshair7MappingPresent);

            writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair8MappingPresent, value.IsAnyActivatorShowCrosshair8MappingPresent);

            writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair9MappingPresent, value.IsAnyActivatorShowCrosshair9MappingPresent);

            writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair10MappingPresent, value.IsAnyActivatorShowCrosshair10MappingPresent);

            writer.WriteBoolean(PropName_IsAnnotationShouldBeShownForDescription, value.IsAnnotationShouldBeShownForDescription);

            writer.WriteBoolean(PropName_IsRemapedOrUnmappedShouldBeShown, value.IsRemapedOrUnmappedShouldBeShown);
            writer.WritePropertyName(PropName_ControllerButton);
            AssociatedControllerButtonSerializeHandler(writer, value.ControllerButton);

            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] XBBindingCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "controllerButton",
                ParameterType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true,
            },
        };

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup> AdditionalStickDirectionalGroup
        {
            get => _AdditionalStickDirectionalGroup ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup));
        }
    }
}
