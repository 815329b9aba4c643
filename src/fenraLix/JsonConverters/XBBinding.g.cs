#nullable enable annotations
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Provides a strongly-typed container for source-generated contracts.
    /// </summary>
    internal partial class XBBindingContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void BaseDirectionalAnalogGroupSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WriteNumber(PropName_Rotation, (int)value.Rotation);
            writer.WriteNumber(PropName_XLow, (int)value.XLow);
            writer.WriteNumber(PropName_XMed, (int)value.XMed);
            writer.WriteNumber(PropName_XHigh, (int)value.XHigh);
            writer.WriteNumber(PropName_YLow, (int)value.YLow);
            writer.WriteNumber(PropName_YMed, (int)value.YMed);
            writer.WriteNumber(PropName_YHigh, (int)value.YHigh);
            writer.WriteBoolean(PropName_IsRadialZoning, value.IsRadialZoning);
            writer.WriteBoolean(PropName_IsEllipticZoning, value.IsEllipticZoning);
            writer.WriteNumber(PropName_XSensitivity, (int)value.XSensitivity);
            writer.WriteNumber(PropName_YSensitivity, (int)value.YSensitivity);
            writer.WriteBoolean(PropName_SpringMode, value.SpringMode);
            writer.WriteNumber(PropName_ReturnTime, (int)value.ReturnTime);
            writer.WriteNumber(PropName_Smoothing, value.Smoothing);
            writer.WriteNumber(PropName_NoiseFilter, value.NoiseFilter);
            writer.WriteNumber(PropName_ScaleFactorMaximum, value.ScaleFactorMaximum);
            writer.WriteNumber(PropName_ScaleFactorMinimum, value.ScaleFactorMinimum);
            writer.WriteNumber(PropName_ScaleFactorX, value.ScaleFactorX);
            writer.WriteNumber(PropName_ScaleFactorY, value.ScaleFactorY);
            writer.WriteBoolean(PropName_IsMouseYSensitivityAvailable, value.IsMouseYSensitivityAvailable);
            writer.WriteBoolean(PropName_IsMouseSmoothingAvailable, value.IsMouseSmoothingAvailable);
            writer.WriteBoolean(PropName_IsStickCrossZonesChangeAvailable, value.IsStickCrossZonesChangeAvailable);
            writer.WriteBoolean(PropName_IsResetToDefaultButtonAllowed, value.IsResetToDefaultButtonAllowed);
            writer.WriteBoolean(PropName_IsDigitalMode, value.IsDigitalMode);
            writer.WriteBoolean(PropName_IsDiagonalDirectionsAllowed, value.IsDiagonalDirectionsAllowed);
            writer.WriteNumber(PropName_DeadZoneMinimum, value.DeadZoneMinimum);
            writer.WritePropertyName(PropName_UpLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.UpLeft, GamepadButton);
            writer.WritePropertyName(PropName_UpRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.UpRight, GamepadButton);
            writer.WritePropertyName(PropName_DownLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.DownLeft, GamepadButton);
            writer.WritePropertyName(PropName_DownRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.DownRight, GamepadButton);
            writer.WritePropertyName(PropName_LowZone);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZone, GamepadButton);
            writer.WritePropertyName(PropName_MedZone);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZone, GamepadButton);
            writer.WritePropertyName(PropName_HighZone);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZone, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneUp);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneDown);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeanLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeanRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneLeanRight, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneUp);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneDown);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeanLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeanRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneLeanRight, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneUp);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneDown);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeanLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeanRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneLeanRight, GamepadButton);
            writer.WriteBoolean(PropName_IsHardwareChangesAllowed, value.IsHardwareChangesAllowed);
            writer.WriteBoolean(PropName_IsZonesAllowed, value.IsZonesAllowed);
            writer.WriteBoolean(PropName_IsZonesDirectionAllowed, value.IsZonesDirectionAllowed);
            writer.WriteBoolean(PropName_IsZoneLowAllowed, value.IsZoneLowAllowed);
            writer.WriteBoolean(PropName_IsZoneMedAllowed, value.IsZoneMedAllowed);
            writer.WriteBoolean(PropName_IsZoneHighAllowed, value.IsZoneHighAllowed);
            writer.WriteBoolean(PropName_IsZoneLeanAllowed, value.IsZoneLeanAllowed);
            writer.WriteBoolean(PropName_IsZonesShapeChangeAllowed, value.IsZonesShapeChangeAllowed);
            writer.WriteBoolean(PropName_IsSpringModeAllowed, value.IsSpringModeAllowed);
            writer.WriteBoolean(PropName_IsAdvancedSpringDeadzoneVisible, value.IsAdvancedSpringDeadzoneVisible);
            writer.WriteString(PropName_ZonesExplanation, value.ZonesExplanation);
            writer.WriteString(PropName_ZonesLabelAxisX, value.ZonesLabelAxisX);
            writer.WriteString(PropName_ZonesLabelAxisY, value.ZonesLabelAxisY);
            writer.WriteBoolean(PropName_IsXInvert, value.IsXInvert);
            writer.WriteBoolean(PropName_IsYInvert, value.IsYInvert);
            writer.WriteBoolean(PropName_IsZoneMappingsInherited, value.IsZoneMappingsInherited);
            writer.WriteBoolean(PropName_IsZoneRangeInherited, value.IsZoneRangeInherited);
            writer.WriteBoolean(PropName_IsRadialDeadzoneAllowed, value.IsRadialDeadzoneAllowed);
            writer.WriteBoolean(PropName_IsStickCrossZonesInherited, value.IsStickCrossZonesInherited);
            writer.WriteBoolean(PropName_IsDiagonalDirections, value.IsDiagonalDirections);
            writer.WriteBoolean(PropName_IsAnyDiagonalDirectionVirtualMappingPresent, value.IsAnyDiagonalDirectionVirtualMappingPresent);
            writer.WritePropertyName(PropName_MainDirectionalAnalogGroup);
            BaseDirectionalAnalogGroupSerializeHandler(writer, value.MainDirectionalAnalogGroup);
            writer.WritePropertyName(PropName_Sensitivity);
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);
            writer.WriteBoolean(PropName_IsCustomResponse, value.IsCustomResponse);
            writer.WriteBoolean(PropName_IsUseGlobalMouseSensitivity, value.IsUseGlobalMouseSensitivity);
            writer.WriteNumber(PropName_MouseSensitivity, (int)value.MouseSensitivity);
            writer.WriteNumber(PropName_MouseSensitivityY, (int)value.MouseSensitivityY);
            writer.WriteNumber(PropName_GlobalMouseSensitivity, (int)value.GlobalMouseSensitivity);
            writer.WriteNumber(PropName_FlickStickSensitivity, (int)value.FlickStickSensitivity);
            writer.WriteNumber(PropName_FlickStickThreshold, (int)value.FlickStickThreshold);
            writer.WriteNumber(PropName_FlickStickDuration, value.FlickStickDuration);
            writer.WriteNumber(PropName_MouseSmoothing, (int)value.MouseSmoothing);
            writer.WriteNumber(PropName_MouseFlickSmoothing, (int)value.MouseFlickSmoothing);
            writer.WriteBoolean(PropName_IsTrackballFriction, value.IsTrackballFriction);
            writer.WriteNumber(PropName_TrackballFriction, (int)value.TrackballFriction);
            writer.WriteNumber(PropName_DefaultXLow, (int)value.DefaultXLow);
            writer.WriteNumber(PropName_DefaultYLow, (int)value.DefaultYLow);
            writer.WriteNumber(PropName_DefaultXMed, (int)value.DefaultXMed);
            writer.WriteNumber(PropName_DefaultYMed, (int)value.DefaultYMed);
            writer.WriteNumber(PropName_DefaultXHigh, (int)value.DefaultXHigh);
            writer.WriteNumber(PropName_DefaultYHigh, (int)value.DefaultYHigh);
            writer.WriteBoolean(PropName_IsAnyZoneVirtualMappingPresent, value.IsAnyZoneVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneAllowedVirtualMappingPresent, value.IsAnyZoneAllowedVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneDirectionalVirtualMappingPresent, value.IsAnyZoneDirectionalVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyDirectionalZoneHasMapping, value.IsAnyDirectionalZoneHasMapping);
            writer.WriteString(PropName_GroupLabel, value.GroupLabel);
            writer.WriteString(PropName_GroupMapToLabel, value.GroupMapToLabel);
            writer.WritePropertyName(PropName_LeftDirection);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LeftDirection, GamepadButton);
            writer.WritePropertyName(PropName_UpDirection);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.UpDirection, GamepadButton);
            writer.WritePropertyName(PropName_RightDirection);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.RightDirection, GamepadButton);
            writer.WritePropertyName(PropName_DownDirection);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.DownDirection, GamepadButton);
            writer.WriteBoolean(PropName_LeftDirectionValueExist, value.LeftDirectionValueExist);
            writer.WriteBoolean(PropName_UpDirectionValueExist, value.UpDirectionValueExist);
            writer.WriteBoolean(PropName_RightDirectionValueExist, value.RightDirectionValueExist);
            writer.WriteBoolean(PropName_DownDirectionValueExist, value.DownDirectionValueExist);
            writer.WriteBoolean(PropName_AllDirectionExists, value.AllDirectionExists);
            writer.WriteBoolean(PropName_IsWASDGroupMappingAvailable, value.IsWASDGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsBoundToWASD, value.IsBoundToWASD);
            writer.WriteBoolean(PropName_IsFlickStickGroupMappingAvailable, value.IsFlickStickGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsBoundToFlickStick, value.IsBoundToFlickStick);
            writer.WriteBoolean(PropName_IsArrowsGroupMappingAvailable, value.IsArrowsGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsBoundToArrows, value.IsBoundToArrows);
            writer.WriteBoolean(PropName_IsMouseGroupMappingAvailable, value.IsMouseGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsDS4TouchpadGroupMappingAvailable, value.IsDS4TouchpadGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsBoundToMouse, value.IsBoundToMouse);
            writer.WriteBoolean(PropName_IsBoundToRadialMenuDirections, value.IsBoundToRadialMenuDirections);
            writer.WriteBoolean(PropName_IsBoundToDS4Touchpad, value.IsBoundToDS4Touchpad);
            writer.WriteBoolean(PropName_IsBoundToYInvertedMouse, value.IsBoundToYInvertedMouse);
            writer.WriteBoolean(PropName_IsBoundToAnyInvertedMouse, value.IsBoundToAnyInvertedMouse);
            writer.WriteBoolean(PropName_IsBoundToKeyboard, value.IsBoundToKeyboard);
            writer.WriteBoolean(PropName_IsVirtualLeftStickGroupMappingAvaliable, value.IsVirtualLeftStickGroupMappingAvaliable);
            writer.WriteBoolean(PropName_IsBoundToVirtualLeftStick, value.IsBoundToVirtualLeftStick);
            writer.WriteBoolean(PropName_IsVirtualRightStickGroupMappingAvaliable, value.IsVirtualRightStickGroupMappingAvaliable);
            writer.WriteBoolean(PropName_IsBoundToVirtualRightStick, value.IsBoundToVirtualRightStick);
            writer.WriteBoolean(PropName_IsBoundToVirtualDPAD, value.IsBoundToVirtualDPAD);
            writer.WriteBoolean(PropName_IsUnmapped, value.IsUnmapped);
            writer.WriteBoolean(PropName_IsAnyDirectionRemapedOrUnmapped, value.IsAnyDirectionRemapedOrUnmapped);
            writer.WriteBoolean(PropName_IsAnyDirectionRadialMenuMappingPresent, value.IsAnyDirectionRadialMenuMappingPresent);
            writer.WriteBoolean(PropName_IsAnyDirectionVirtualMappingPresent, value.IsAnyDirectionVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsXDirectionVirtualMappingPresent, value.IsXDirectionVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyDescriptionPresent, value.IsAnyDescriptionPresent);
            writer.WriteBoolean(PropName_IsDefaultValues, value.IsDefaultValues);
            writer.WriteBoolean(PropName_IsGyroTiltGroup, value.IsGyroTiltGroup);
            writer.WriteBoolean(PropName_IsDPADGroup, value.IsDPADGroup);
            writer.WriteBoolean(PropName_IsLeftStickGroup, value.IsLeftStickGroup);
            writer.WriteBoolean(PropName_IsRightStickGroup, value.IsRightStickGroup);
            writer.WriteBoolean(PropName_IsAdditionalStickGroup, value.IsAdditionalStickGroup);
            writer.WriteBoolean(PropName_IsMouseGroup, value.IsMouseGroup);
            writer.WriteBoolean(PropName_IsTrackPad1Group, value.IsTrackPad1Group);
            writer.WriteBoolean(PropName_IsTrackPad2Group, value.IsTrackPad2Group);
            writer.WriteBoolean(PropName_IsAnyTrackPadGroup, value.IsAnyTrackPadGroup);
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for BaseTouchpadDirectionalGroup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup> BaseTouchpadDirectionalGroup
        {
            get => _BaseTouchpadDirectionalGroup ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup> Create_BaseTouchpadDirectionalGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseTouchpadDirectionalGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = BaseTouchpadDirectionalGroupSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
