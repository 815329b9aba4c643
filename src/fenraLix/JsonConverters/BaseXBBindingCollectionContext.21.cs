/*
 * Supplies part of a System.Text.Json serializer context: an ordered writer for
 * Touchpad2DirectionalGroup, the constructor parameter description for that type, and cached type
 * metadata for BaseRewasdMapping, KeyScanCodeV2 and VirtualDeviceSettings. Each public metadata
 * property asks Options.GetTypeInfo on first read and keeps the result in its backing field. The
 * Create_ methods build metadata themselves unless a run-time converter already supplies it, and
 * in both cases stamp this context as the originating resolver. The writer streams one JSON object
 * straight to a Utf8JsonWriter. It hands button-like members to the GamepadButton metadata and
 * nested groups to sibling serialize handlers that write into the same writer.
 */
#nullable disable

using System;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.reWASDMapping;

namespace fenraLix.JsonConverters
{
    public partial class BaseXBBindingCollectionContext : JsonSerializerContext
    {
        /// <summary>
        /// Writes one Touchpad2DirectionalGroup as a JSON object whose property names come from the
        /// PropName_ fields, in exactly the order of the calls below, so moving a call changes the
        /// emitted text. Members fall into four kinds: strings and booleans written directly,
        /// numbers written through WriteNumber, button-like members serialized with the
        /// GamepadButton metadata, and nested groups passed to other serialize handlers of this
        /// context.
        /// </summary>
        private void Touchpad2DirectionalGroupSerializeHandler(System.Text.Json.Utf8JsonWriter writer, XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup value)
        {
            // A null group becomes the single JSON literal null, so a caller that has already
            // written a property name still gets exactly one value after it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Everything from here until WriteEndObject belongs to one object, and each property
            // name written below must be followed by exactly one value, or the writer's output is
            // not valid JSON.
            writer.WriteStartObject();

            // WriteString writes JSON null when the string is null, so an absent label still
            // produces the property, with a null value.
            writer.WriteString(PropName_GroupLabel, value.GroupLabel);
            writer.WritePropertyName(PropName_LeftDirection);
            // Directions go through JsonSerializer.Serialize with the GamepadButton metadata
            // rather than a direct write, so that metadata's converter decides the value's shape,
            // null included. The name is written first because Serialize called this way writes
            // only a value.
            System.Text.Json.JsonSerializer.Serialize(writer, value.LeftDirection, GamepadButton);
            writer.WritePropertyName(PropName_UpDirection);
            System.Text.Json.JsonSerializer.Serialize(writer, value.UpDirection, GamepadButton);
            writer.WritePropertyName(PropName_RightDirection);
            System.Text.Json.JsonSerializer.Serialize(writer, value.RightDirection, GamepadButton);
            writer.WritePropertyName(PropName_DownDirection);
            System.Text.Json.JsonSerializer.Serialize(writer, value.DownDirection, GamepadButton);
            writer.WritePropertyName(PropName_Click);
            System.Text.Json.JsonSerializer.Serialize(writer, value.Click, GamepadButton);
            writer.WritePropertyName(PropName_UpLeft);
            System.Text.Json.JsonSerializer.Serialize(writer, value.UpLeft, GamepadButton);
            writer.WritePropertyName(PropName_UpRight);
            System.Text.Json.JsonSerializer.Serialize(writer, value.UpRight, GamepadButton);
            writer.WritePropertyName(PropName_DownLeft);
            System.Text.Json.JsonSerializer.Serialize(writer, value.DownLeft, GamepadButton);
            writer.WritePropertyName(PropName_DownRight);
            System.Text.Json.JsonSerializer.Serialize(writer, value.DownRight, GamepadButton);
            writer.WritePropertyName(PropName_Tap);
            System.Text.Json.JsonSerializer.Serialize(writer, value.Tap, GamepadButton);
            // Default zone bounds are written as their int conversion, so a member whose int value
            // is 30 appears as the plain number 30, with no name or string form.
            writer.WriteNumber(PropName_DefaultXLow, (int)value.DefaultXLow);
            writer.WriteNumber(PropName_DefaultYLow, (int)value.DefaultYLow);
            writer.WriteNumber(PropName_DefaultXMed, (int)value.DefaultXMed);
            writer.WriteNumber(PropName_DefaultYMed, (int)value.DefaultYMed);
            writer.WriteNumber(PropName_DefaultXHigh, (int)value.DefaultXHigh);
            writer.WriteNumber(PropName_DefaultYHigh, (int)value.DefaultYHigh);
            // Both touchpad flags are written independently; nothing here stops both from being
            // true or both false.
            writer.WriteBoolean(PropName_IsTouchpad1, value.IsTouchpad1);
            writer.WriteBoolean(PropName_IsTouchpad2, value.IsTouchpad2);
            writer.WritePropertyName(PropName_MainTouchpadDirectionalGroup);
            // The main group is written by calling its serialize handler directly on the same
            // writer, bypassing JsonSerializer; that handler must emit exactly one JSON value,
            // null included, or this object becomes malformed.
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
            // DefaultTouchpadAnalogMode and DefaultTouchpadZoneClickRequired are plain true/false
            // values, unlike the current TouchpadZoneClickRequired written further down.
            writer.WriteBoolean(PropName_DefaultTouchpadAnalogMode, value.DefaultTouchpadAnalogMode);
            writer.WriteBoolean(PropName_DefaultTouchpadZoneClickRequired, value.DefaultTouchpadZoneClickRequired);
            writer.WritePropertyName(PropName_LowZone);
            // Zone mappings follow the same name-then-value pattern as the directions: low, medium
            // and high zones, then four directions for each zone, then the lean sides.
            System.Text.Json.JsonSerializer.Serialize(writer, value.LowZone, GamepadButton);
            writer.WritePropertyName(PropName_MedZone);
            System.Text.Json.JsonSerializer.Serialize(writer, value.MedZone, GamepadButton);
            writer.WritePropertyName(PropName_HighZone);
            System.Text.Json.JsonSerializer.Serialize(writer, value.HighZone, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneUp);
            System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneDown);
            System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeft);
            System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneRight);
            System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneUp);
            System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneDown);
            System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeft);
            System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneRight);
            System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneUp);
            System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneDown);
            System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeft);
            System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneRight);
            System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeanLeft);
            System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeanRight);
            System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneLeanRight, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeanLeft);
            System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeanRight);
            System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneLeanRight, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeanLeft);
            System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeanRight);
            System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneLeanRight, GamepadButton);
            // The scale factor limits are passed without a cast, so WriteNumber picks the overload
            // for their declared type and keeps any fraction that type holds.
            writer.WriteNumber(PropName_ScaleFactorMaximum, value.ScaleFactorMaximum);
            writer.WriteNumber(PropName_ScaleFactorMinimum, value.ScaleFactorMinimum);
            writer.WriteBoolean(PropName_IsWASDGroupMappingAvailable, value.IsWASDGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsFlickStickGroupMappingAvailable, value.IsFlickStickGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsArrowsGroupMappingAvailable, value.IsArrowsGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsMouseGroupMappingAvailable, value.IsMouseGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsDS4TouchpadGroupMappingAvailable, value.IsDS4TouchpadGroupMappingAvailable);
            // Analog and digital mode are two separate booleans; the JSON can carry both true or
            // both false.
            writer.WriteBoolean(PropName_TouchpadAnalogMode, value.TouchpadAnalogMode);
            writer.WriteBoolean(PropName_TouchpadDigitalMode, value.TouchpadDigitalMode);
            writer.WritePropertyName(PropName_TouchpadZoneClickRequired);
            // Unlike the other flags, TouchpadZoneClickRequired goes through the NullableBoolean
            // metadata, so that converter writes it and it can appear as null instead of true or
            // false.
            System.Text.Json.JsonSerializer.Serialize(writer, value.TouchpadZoneClickRequired, NullableBoolean);
            writer.WriteBoolean(PropName_IsYInvert, value.IsYInvert);
            writer.WriteBoolean(PropName_IsXInvert, value.IsXInvert);
            writer.WriteBoolean(PropName_IsTouchpadAnyVirtualMappingPresent, value.IsTouchpadAnyVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsTouchpadDirectionsAnyVirtualMappingPresent, value.IsTouchpadDirectionsAnyVirtualMappingPresent);
            // Rotation, the per-axis zone bounds and the axis sensitivities are cast to int like
            // the defaults above, so the JSON alone does not show which member type they came
            // from.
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
            // Smoothing, NoiseFilter and the two scale factors are written uncast, keeping the
            // full precision of their declared types.
            writer.WriteNumber(PropName_Smoothing, value.Smoothing);
            writer.WriteNumber(PropName_NoiseFilter, value.NoiseFilter);
            writer.WriteNumber(PropName_ScaleFactorX, value.ScaleFactorX);
            writer.WriteNumber(PropName_ScaleFactorY, value.ScaleFactorY);
            writer.WriteBoolean(PropName_IsResetToDefaultButtonAllowed, value.IsResetToDefaultButtonAllowed);
            writer.WriteNumber(PropName_DeadZoneMinimum, value.DeadZoneMinimum);
            // Axis labels follow the same rule as the group label: a null string is written as
            // JSON null.
            writer.WriteString(PropName_ZonesLabelAxisX, value.ZonesLabelAxisX);
            writer.WriteString(PropName_ZonesLabelAxisY, value.ZonesLabelAxisY);
            writer.WriteBoolean(PropName_IsZoneMappingsInherited, value.IsZoneMappingsInherited);
            writer.WriteBoolean(PropName_IsDiagonalDirections, value.IsDiagonalDirections);
            writer.WriteBoolean(PropName_IsAnyDiagonalDirectionVirtualMappingPresent, value.IsAnyDiagonalDirectionVirtualMappingPresent);
            writer.WritePropertyName(PropName_MainDirectionalAnalogGroup);
            // The analog group and Sensitivity are nested values written by their own handlers on
            // this writer; each must emit one complete value after the property name written just
            // before it.
            BaseDirectionalAnalogGroupSerializeHandler(writer, value.MainDirectionalAnalogGroup);
            writer.WritePropertyName(PropName_Sensitivity);
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);
            writer.WriteBoolean(PropName_IsCustomResponse, value.IsCustomResponse);
            writer.WriteBoolean(PropName_IsUseGlobalMouseSensitivity, value.IsUseGlobalMouseSensitivity);
            // Mouse, flick-stick and trackball settings are mostly cast to int, while
            // FlickStickDuration is written uncast, so a reader must expect an integer for the
            // former and the declared type's form for the latter.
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
            // The remaining flags describe which zones and directions carry mappings, what the
            // group is bound to and what kind of group it is, all as plain booleans in one fixed
            // sequence.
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

            // Closes the object opened after the null check; the last property written before it
            // is IsAnyTrackPadGroup.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the one constructor parameter of Touchpad2DirectionalGroup: hostCollection,
        /// typed BaseXBBindingCollection, at position 0.
        /// </summary>
        private static JsonParameterInfoValues[] Touchpad2DirectionalGroupCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "hostCollection",
                ParameterType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true
            }
        };

        /// <summary>
        /// Defines the run-time property metadata used by the serializer for type <see cref="XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping"/>.
        /// </summary>
        public JsonTypeInfo<XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping> BaseRewasdMapping
        {
            // The first read resolves metadata through Options.GetTypeInfo and stores it in
            // _BaseRewasdMapping; later reads return the stored instance without asking the
            // options again. The cast requires the options to return metadata for exactly this
            // type.
            get => _BaseRewasdMapping ??= (JsonTypeInfo<XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping>)Options.GetTypeInfo(typeof(XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping));
        }

        private JsonTypeInfo<XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping> Create_BaseRewasdMapping(JsonSerializerOptions options)
        {
            // When a converter supplied at run time through the options covers BaseRewasdMapping,
            // the metadata it yields is used and the converter below is not created.
            if (!TryGetTypeInfoForRuntimeCustomConverter<XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping>(options, out JsonTypeInfo<XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping> jsonTypeInfo))
            {
                // Otherwise a new BaseRewasdMappingConverter is passed through ExpandConverter and
                // wrapped as value metadata: the converter reads and writes the whole value, so
                // this type has no per-property metadata.
                JsonConverter converter = ExpandConverter(typeof(XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping), new BaseRewasdMappingConverter(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping>(options, converter);
            }

            // Set in both branches, so the metadata is attributed to this context whichever
            // converter ended up handling the type.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the run-time property metadata used by the serializer for type <see cref="XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2"/>.
        /// </summary>
        public JsonTypeInfo<XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2> KeyScanCodeV2
        {
            // Same caching pattern as BaseRewasdMapping: the first read fills _KeyScanCodeV2 and
            // later reads reuse it.
            get => _KeyScanCodeV2 ??= (JsonTypeInfo<XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>)Options.GetTypeInfo(typeof(XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2));
        }

        private JsonTypeInfo<XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2> Create_KeyScanCodeV2(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>(options, out JsonTypeInfo<XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2> jsonTypeInfo))
            {
                // KeyScanCodeV2 uses the same converter class as BaseRewasdMapping, with a fresh
                // instance per call, so any change to that converter affects both types.
                JsonConverter converter = ExpandConverter(typeof(XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2), new BaseRewasdMappingConverter(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the run-time property metadata used by the serializer for type <see cref="XBEliteWPF.Infrastructure.VirtualDeviceSettings"/>.
        /// </summary>
        public JsonTypeInfo<VirtualDeviceSettings> VirtualDeviceSettings
        {
            // Same caching pattern: the first read fills _VirtualDeviceSettings from
            // Options.GetTypeInfo.
            get => _VirtualDeviceSettings ??= (JsonTypeInfo<VirtualDeviceSettings>)Options.GetTypeInfo(typeof(VirtualDeviceSettings));
        }

        private JsonTypeInfo<VirtualDeviceSettings> Create_VirtualDeviceSettings(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<VirtualDeviceSettings>(options, out JsonTypeInfo<VirtualDeviceSettings> jsonTypeInfo))
            {
                // Without a run-time converter, VirtualDeviceSettings gets object metadata:
                // instances come from the parameterless constructor, no parameterized constructor
                // is described, and properties are described by VirtualDeviceSettingsPropInit.
                JsonObjectInfoValues<VirtualDeviceSettings> objectInfo = new()
                {
                    ObjectCreator = static () => new VirtualDeviceSettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VirtualDeviceSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(VirtualDeviceSettings).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Default,
                        System.Type.EmptyTypes),
                    SerializeHandler = VirtualDeviceSettingsSerializeHandler
                };

                // CreateObjectInfo combines the creator, the property initializer and the
                // serialize handler into one metadata object bound to these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<VirtualDeviceSettings>(options, objectInfo);
                // Resets number handling on this type info to its default value, so no
                // type-specific number handling is attached here.
                jsonTypeInfo.NumberHandling = default;
            }
            // Set whether the metadata came from a run-time converter or from the object
            // description above.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
