using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Provide all the services necessary to serialize and deserialize JSON content into instances of the <see cref="global::System.Collections.Generic.List&lt;global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData&gt;" /> type.
    /// </summary>
    public partial class ListSubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void Touchpad2DirectionalGroupSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WriteString(PropName_GroupLabel, value.GroupLabel);

            writer.WritePropertyName(PropName_LeftDirection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LeftDirection, GamepadButton);

            writer.WritePropertyName(PropName_UpDirection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.UpDirection, GamepadButton);

            writer.WritePropertyName(PropName_RightDirection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.RightDirection, GamepadButton);

            writer.WritePropertyName(PropName_DownDirection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DownDirection, GamepadButton);

            writer.WritePropertyName(PropName_Click);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Click, GamepadButton);

            writer.WritePropertyName(PropName_UpLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.UpLeft, GamepadButton);

            writer.WritePropertyName(PropName_UpRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.UpRight, GamepadButton);

            writer.WritePropertyName(PropName_DownLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DownLeft, GamepadButton);

            writer.WritePropertyName(PropName_DownRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DownRight, GamepadButton);

            writer.WritePropertyName(PropName_Tap);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Tap, GamepadButton);

            writer.WriteNumber(PropName_DefaultXLow, (int)value.DefaultXLow);

            writer.WriteNumber(PropName_DefaultYLow, (int)value.DefaultYLow);

            writer.WriteNumber(PropName_DefaultXMed, (int)value.DefaultXMed);

            writer.WriteNumber(PropName_DefaultYMed, (int)value.DefaultYMed);

            writer.WriteNumber(PropName_DefaultXHigh, (int)value.DefaultXHigh);

            writer.WriteNumber(PropName_DefaultYHigh, (int)value.DefaultYHigh);

            writer.WriteBoolean(PropName_IsTouchpad1, value.IsTouchpad1);

            writer.WriteBoolean(PropName_IsTouchpad2, value.IsTouchpad2);

            writer.WritePropertyName(PropName_MainTouchpadDirectionalGroup);
            BaseTouchpadDirectionalGroupSerializeHandler(writer, value.MainTouchpadDirectionalGroup);

            writer.WriteString(PropName_ZonesExplanation, value.ZonesExplanation);

            writer.WriteBoolean(PropName_IsHardwareChangesAllowed, value.IsHardwareChangesAllowed);

            writer.WriteBoolean(PropName_IsZoneRangeInherited, value.IsZoneRangeInherited);

            writer.WriteBoolean(PropName_IsZonesAllowed, value.IsZonesAllowed);

            writer.WriteBoolean(PropName_IsZonesDirectionAllowed, value.IsZonesDirectionAllowed);

            writer.WriteBoolean(PropName_IsZoneLowAllowed, value.IsZoneLowAllowed);

            writer.WriteBoolean(PropName_IsZoneMedAllowed, value.IsZoneMedAllowed);

            writer.WriteBoolean(PropName_IsZoneHighAllowed, value.IsZoneHighAllowed);

            writer.WriteBoolean(PropName_IsZoneLeanAllowed, value.IsZoneLeanAllowed);

            writer.WriteBoolean(PropName_IsZonesShapeChangeAllowed, value.IsZonesShapeChangeAllowed);

            writer.WriteBoolean(PropName_IsSpringModeAllowed, value.IsSpringModeAllowed);

            writer.WriteBoolean(PropName_IsAdvancedSpringDeadzoneVisible, value.IsAdvancedSpringDeadzoneVisible);

            writer.WriteBoolean(PropName_IsRadialDeadzoneAllowed, value.IsRadialDeadzoneAllowed);

            writer.WriteBoolean(PropName_IsStickCrossZonesChangeAvailable, value.IsStickCrossZonesChangeAvailable);

            writer.WriteBoolean(PropName_IsStickCrossZonesInherited, value.IsStickCrossZonesInherited);

            writer.WriteBoolean(PropName_IsDigitalMode, value.IsDigitalMode);

            writer.WriteBoolean(PropName_IsMouseYSensitivityAvailable, value.IsMouseYSensitivityAvailable);

            writer.WriteBoolean(PropName_IsMouseSmoothingAvailable, value.IsMouseSmoothingAvailable);

            writer.WriteBoolean(PropName_IsDiagonalDirectionsAllowed, value.IsDiagonalDirectionsAllowed);

            writer.WriteBoolean(PropName_DefaultTouchpadAnalogMode, value.DefaultTouchpadAnalogMode);

            writer.WriteBoolean(PropName_DefaultTouchpadZoneClickRequired, value.DefaultTouchpadZoneClickRequired);

            writer.WritePropertyName(PropName_LowZone);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LowZone, GamepadButton);

            writer.WritePropertyName(PropName_MedZone);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MedZone, GamepadButton);

            writer.WritePropertyName(PropName_HighZone);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.HighZone, GamepadButton);

            writer.WritePropertyName(PropName_LowZoneUp);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneUp, GamepadButton);

            writer.WritePropertyName(PropName_LowZoneDown);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneDown, GamepadButton);

            writer.WritePropertyName(PropName_LowZoneLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneLeft, GamepadButton);

            writer.WritePropertyName(PropName_LowZoneRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneRight, GamepadButton);

            writer.WritePropertyName(PropName_MedZoneUp);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneUp, GamepadButton);

            writer.WritePropertyName(PropName_MedZoneDown);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneDown, GamepadButton);

            writer.WritePropertyName(PropName_MedZoneLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneLeft, GamepadButton);

            writer.WritePropertyName(PropName_MedZoneRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneRight, GamepadButton);

            writer.WritePropertyName(PropName_HighZoneUp);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneUp, GamepadButton);

            writer.WritePropertyName(PropName_HighZoneDown);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneDown, GamepadButton);

            writer.WritePropertyName(PropName_HighZoneLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneLeft, GamepadButton);

            writer.WritePropertyName(PropName_HighZoneRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneRight, GamepadButton);

            writer.WritePropertyName(PropName_LowZoneLeanLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneLeanLeft, GamepadButton);

            writer.WritePropertyName(PropName_LowZoneLeanRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneLeanRight, GamepadButton);

            writer.WritePropertyName(PropName_MedZoneLeanLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneLeanLeft, GamepadButton);

            writer.WritePropertyName(PropName_MedZoneLeanRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneLeanRight, GamepadButton);

            writer.WritePropertyName(PropName_HighZoneLeanLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneLeanLeft, GamepadButton);

            writer.WritePropertyName(PropName_HighZoneLeanRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneLeanRight, GamepadButton);

            writer.WriteNumber(PropName_ScaleFactorMaximum, value.ScaleFactorMaximum);

            writer.WriteNumber(PropName_ScaleFactorMinimum, value.ScaleFactorMinimum);

            writer.WriteBoolean(PropName_IsWASDGroupMappingAvailable, value.IsWASDGroupMappingAvailable);

            writer.WriteBoolean(PropName_IsFlickStickGroupMappingAvailable, value.IsFlickStickGroupMappingAvailable);

            writer.WriteBoolean(PropName_IsArrowsGroupMappingAvailable, value.IsArrowsGroupMappingAvailable);

            writer.WriteBoolean(PropName_IsMouseGroupMappingAvailable, value.IsMouseGroupMappingAvailable);

            writer.WriteBoolean(PropName_IsDS4TouchpadGroupMappingAvailable, value.IsDS4TouchpadGroupMappingAvailable);

            writer.WriteBoolean(PropName_TouchpadAnalogMode, value.TouchpadAnalogMode);

            writer.WriteBoolean(PropName_TouchpadDigitalMode, value.TouchpadDigitalMode);

            writer.WritePropertyName(PropName_TouchpadZoneClickRequired);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.TouchpadZoneClickRequired, NullableBoolean);

            writer.WriteBoolean(PropName_IsYInvert, value.IsYInvert);

            writer.WriteBoolean(PropName_IsXInvert, value.IsXInvert);

            writer.WriteBoolean(PropName_IsTouchpadAnyVirtualMappingPresent, value.IsTouchpadAnyVirtualMappingPresent);

            writer.WriteBoolean(PropName_IsTouchpadDirectionsAnyVirtualMappingPresent, value.IsTouchpadDirectionsAnyVirtualMappingPresent);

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

            writer.WriteNumber(PropName_ScaleFactorX, value.ScaleFactorX);

            writer.WriteNumber(PropName_ScaleFactorY, value.ScaleFactorY);

            writer.WriteBoolean(PropName_IsResetToDefaultButtonAllowed, value.IsResetToDefaultButtonAllowed);

            writer.WriteNumber(PropName_DeadZoneMinimum, value.DeadZoneMinimum);

            writer.WriteString(PropName_ZonesLabelAxisX, value.ZonesLabelAxisX);

            writer.WriteString(PropName_ZonesLabelAxisY, value.ZonesLabelAxisY);

            writer.WriteBoolean(PropName_IsZoneMappingsInherited, value.IsZoneMappingsInherited);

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

            writer.WriteBoolean(PropName_IsAnyZoneVirtualMappingPresent, value.IsAnyZoneVirtualMappingPresent);

            writer.WriteBoolean(PropName_IsAnyZoneAllowedVirtualMappingPresent, value.IsAnyZoneAllowedVirtualMappingPresent);

            writer.WriteBoolean(PropName_IsAnyZoneDirectionalVirtualMappingPresent, value.IsAnyZoneDirectionalVirtualMappingPresent);

            writer.WriteBoolean(PropName_IsAnyDirectionalZoneHasMapping, value.IsAnyDirectionalZoneHasMapping);

            writer.WriteString(PropName_GroupMapToLabel, value.GroupMapToLabel);

            writer.WriteBoolean(PropName_LeftDirectionValueExist, value.LeftDirectionValueExist);

            writer.WriteBoolean(PropName_UpDirectionValueExist, value.UpDirectionValueExist);

            writer.WriteBoolean(PropName_RightDirectionValueExist, value.RightDirectionValueExist);

            writer.WriteBoolean(PropName_DownDirectionValueExist, value.DownDirectionValueExist);

            writer.WriteBoolean(PropName_AllDirectionExists, value.AllDirectionExists);

            writer.WriteBoolean(PropName_IsBoundToWASD, value.IsBoundToWASD);

            writer.WriteBoolean(PropName_IsBoundToFlickStick, value.IsBoundToFlickStick);

            writer.WriteBoolean(PropName_IsBoundToArrows, value.IsBoundToArrows);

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

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] Touchpad2DirectionalGroupCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "hostCollection",
                ParameterType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true,
            }
        };
        /// <summary>
        /// Gets metadata for the <see cref="global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping" /> type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping> BaseRewasdMapping => _BaseRewasdMapping ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping> Create_BaseRewasdMapping(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping), new global::fenraLix.JsonConverters.BaseRewasdMappingConverter(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Gets metadata for the <see cref="global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2" /> type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2> KeyScanCodeV2 => _KeyScanCodeV2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2> Create_KeyScanCodeV2(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2), new global::fenraLix.JsonConverters.BaseRewasdMappingConverter(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Gets metadata for the <see cref="global::XBEliteWPF.Infrastructure.VirtualDeviceSettings" /> type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings> VirtualDeviceSettings => _VirtualDeviceSettings ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings> Create_VirtualDeviceSettings(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings> objectInfo = new()
                {
                    ObjectCreator = () => new global::XBEliteWPF.Infrastructure.VirtualDeviceSettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VirtualDeviceSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = VirtualDeviceSettingsSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
