/*
 * Serializes mouse directional groups and declares the metadata for building right stick
 * directional groups, inside a partial System.Text.Json source-generation context whose root type
 * is List<MaskItem>. MouseDirectionalGroupSerializeHandler writes one group as a flat JSON object
 * with a fixed property order. Button-valued members go through JsonSerializer with the context's
 * GamepadButton metadata, and two nested members go straight to other handlers in the same
 * context. MouseDirectionalGroupCtorParamInit describes the single constructor argument that
 * deserialization has to supply. The RightStickDirectionalGroup property lazily caches type
 * metadata, which Create_RightStickDirectionalGroup builds unless the options carry a runtime
 * converter for that type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using fenraLix.Infrastructure.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

using System.Collections.Concurrent;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;

namespace fenraLix.JsonConverters {
    /// <summary>
    /// Source-gen context for JSON serialization of mask item lists
    /// </summary>
    [JsonSerializable(typeof(List<MaskItem>))]
    public partial class ListMaskItemItemContext : JsonSerializerContext {

        /// <summary>
        /// Fast-path writer for a MouseDirectionalGroup that emits properties directly instead of
        /// reflecting over the type. The output is a single JSON object whose keys are the
        /// PropName_ members, written in exactly the order below, so readers that rely on key order
        /// see a stable layout. Nested values are delegated: button slots go to JsonSerializer with
        /// GamepadButton metadata, MainDirectionalAnalogGroup goes to
        /// BaseDirectionalAnalogGroupSerializeHandler, and Sensitivity goes to
        /// JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler.
        /// </summary>
        private void MouseDirectionalGroupSerializeHandler(Utf8JsonWriter writer, MouseDirectionalGroup value) {
            // A null group becomes a JSON null literal with no surrounding object. The early
            // return keeps the unbalanced WriteStartObject/WriteEndObject pair from being reached.
            if (value == null) {
                writer.WriteNullValue();
                return;
            }

            // Every property below must sit between this call and the WriteEndObject at the end.
            // Returning early between the two would leave the writer inside an open object.
            writer.WriteStartObject();

            #region DirectionalGroup
            // WriteString writes JSON null when the string is null, so label properties never
            // throw on missing text. They just serialize as null.
            writer.WriteString(PropName_GroupLabel, value.GroupLabel);
            writer.WriteString(PropName_GroupMapToLabel, value.GroupMapToLabel);
            writer.WriteString(PropName_ZonesLabelAxisX, value.ZonesLabelAxisX);
            // Flags go out with whatever value the getter returns at this moment. Computed or
            // derived flags are therefore captured as a snapshot rather than recomputed by the
            // reader.
            writer.WriteBoolean(PropName_IsHardwareChangesAllowed, value.IsHardwareChangesAllowed);
            writer.WriteBoolean(PropName_IsZoneRangeInherited, value.IsZoneRangeInherited);
            writer.WriteBoolean(PropName_IsZonesAllowed, value.IsZonesAllowed);
            writer.WriteBoolean(PropName_IsZonesDirectionAllowed, value.IsZonesDirectionAllowed);
            writer.WriteBoolean(PropName_IsZoneLowAllowed, value.IsZoneLowAllowed);
            writer.WriteBoolean(PropName_IsZoneMedAllowed, value.IsZoneMedAllowed);
            writer.WriteBoolean(PropName_IsZoneHighAllowed, value.IsZoneHighAllowed);
            writer.WriteBoolean(PropName_IsZoneLeanAllowed, value.IsZoneLeanAllowed);
            writer.WriteBoolean(PropName_IsZonesShapeChangeAllowed, value.IsZonesShapeChangeAllowed);
            writer.WriteBoolean(PropName_IsRadialDeadzoneAllowed, value.IsRadialDeadzoneAllowed);
            writer.WriteBoolean(PropName_IsSpringModeAllowed, value.IsSpringModeAllowed);
            writer.WriteBoolean(PropName_IsAdvancedSpringDeadzoneVisible, value.IsAdvancedSpringDeadzoneVisible);
            writer.WriteBoolean(PropName_IsMouseYSensitivityAvailable, value.IsMouseYSensitivityAvailable);
            writer.WriteBoolean(PropName_IsMouseSmoothingAvailable, value.IsMouseSmoothingAvailable);
            writer.WriteBoolean(PropName_IsStickCrossZonesChangeAvailable, value.IsStickCrossZonesChangeAvailable);
            writer.WriteBoolean(PropName_IsStickCrossZonesInherited, value.IsStickCrossZonesInherited);
            writer.WriteString(PropName_ZonesExplanation, value.ZonesExplanation);
            writer.WriteBoolean(PropName_IsXInvert, value.IsXInvert);
            writer.WriteBoolean(PropName_IsYInvert, value.IsYInvert);
            // Each button slot is a property name followed immediately by its value. Inserting any
            // other write between the name and Serialize would leave the writer with a property
            // name that has no value, and Utf8JsonWriter rejects that state.
            writer.WritePropertyName(PropName_LeftDirection);
            // Serialize with a JsonTypeInfo writes the value through the GamepadButton metadata of
            // this context rather than resolving a type at runtime. The same metadata is reused
            // for every direction, zone and lean slot below.
            System.Text.Json.JsonSerializer.Serialize(writer, value.LeftDirection, GamepadButton);

            writer.WritePropertyName(PropName_UpDirection);
            System.Text.Json.JsonSerializer.Serialize(writer, value.UpDirection, GamepadButton);

            writer.WritePropertyName(PropName_RightDirection);
            System.Text.Json.JsonSerializer.Serialize(writer, value.RightDirection, GamepadButton);

            writer.WritePropertyName(PropName_DownDirection);
            System.Text.Json.JsonSerializer.Serialize(writer, value.DownDirection, GamepadButton);

            writer.WritePropertyName(PropName_LowZone);
            System.Text.Json.JsonSerializer.Serialize(writer, value.LowZone, GamepadButton);

            writer.WritePropertyName(PropName_MedZone);
            System.Text.Json.JsonSerializer.Serialize(writer, value.MedZone, GamepadButton);

            writer.WritePropertyName(PropName_HighZone);
            System.Text.Json.JsonSerializer.Serialize(writer, value.HighZone, GamepadButton);

            // Per-zone directional slots follow the same name-then-value pattern: three zones
            // (Low, Med, High) times four directions (Up, Down, Left, Right), giving twelve
            // entries through HighZoneRight.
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

            // Diagonal slots (UpLeft, UpRight, DownLeft, DownRight) are always written regardless
            // of IsDiagonalDirections. The flag is only serialized as a separate boolean further
            // down.
            writer.WritePropertyName(PropName_UpLeft);
            System.Text.Json.JsonSerializer.Serialize(writer, value.UpLeft, GamepadButton);

            writer.WritePropertyName(PropName_UpRight);
            System.Text.Json.JsonSerializer.Serialize(writer, value.UpRight, GamepadButton);


            writer.WritePropertyName(PropName_DownLeft);
            System.Text.Json.JsonSerializer.Serialize(writer, value.DownLeft, GamepadButton);

            writer.WritePropertyName(PropName_DownRight);
            System.Text.Json.JsonSerializer.Serialize(writer, value.DownRight, GamepadButton);

            // Lean slots are two per zone, Left and Right, for each of Low, Med and High, giving
            // six entries ending at HighZoneLeanRight.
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

            // Each default is converted to int before it is written, so the JSON holds an integer
            // whatever the property's declared type.
            writer.WriteNumber(PropName_DefaultXLow, (int)value.DefaultXLow);
            writer.WriteNumber(PropName_DefaultYLow, (int)value.DefaultYLow);
            writer.WriteNumber(PropName_DefaultXMed, (int)value.DefaultXMed);
            writer.WriteNumber(PropName_DefaultYMed, (int)value.DefaultYMed);
            writer.WriteNumber(PropName_DefaultXHigh, (int)value.DefaultXHigh);
            writer.WriteNumber(PropName_DefaultYHigh, (int)value.DefaultYHigh);

            writer.WriteBoolean(PropName_IsWASDGroupMappingAvailable, value.IsWASDGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsFlickStickGroupMappingAvailable, value.IsFlickStickGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsArrowsGroupMappingAvailable, value.IsArrowsGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsMouseGroupMappingAvailable, value.IsMouseGroupMappingAvailable);

            // Rotation and the per-axis zone values (XLow to YHigh) are also converted to int
            // before writing. Changing the cast here changes the number format readers receive.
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
            // Smoothing and NoiseFilter are passed without a cast, so they are written in the
            // property's own numeric type. The ScaleFactor values, DeadZoneMinimum and
            // FlickStickDuration below are handled the same way.
            writer.WriteNumber(PropName_Smoothing, value.Smoothing);
            writer.WriteNumber(PropName_NoiseFilter, value.NoiseFilter);

            writer.WriteNumber(PropName_ScaleFactorMaximum, value.ScaleFactorMaximum);
            writer.WriteNumber(PropName_ScaleFactorMinimum, value.ScaleFactorMinimum);
            writer.WriteNumber(PropName_ScaleFactorX, value.ScaleFactorX);
            writer.WriteNumber(PropName_ScaleFactorY, value.ScaleFactorY);

            writer.WriteBoolean(PropName_IsResetToDefaultButtonAllowed, value.IsResetToDefaultButtonAllowed);
            writer.WriteBoolean(PropName_IsDigitalMode, value.IsDigitalMode);
            writer.WriteBoolean(PropName_IsDiagonalDirectionsAllowed, value.IsDiagonalDirectionsAllowed);
            writer.WriteNumber(PropName_DeadZoneMinimum, value.DeadZoneMinimum);
            // ZonesLabelAxisY is written here, far from ZonesLabelAxisX near the top. Key order
            // follows this code, not the pairing of the names.
            writer.WriteString(PropName_ZonesLabelAxisY, value.ZonesLabelAxisY);
            writer.WriteBoolean(PropName_IsZoneMappingsInherited, value.IsZoneMappingsInherited);

            writer.WriteBoolean(PropName_IsDiagonalDirections, value.IsDiagonalDirections);
            writer.WriteBoolean(PropName_IsAnyDiagonalDirectionVirtualMappingPresent, value.IsAnyDiagonalDirectionVirtualMappingPresent);

            // The nested analog group is written by calling its handler directly with the writer
            // positioned after the property name. That handler must therefore write exactly one
            // JSON value, null or an object, to keep the output well formed.
            writer.WritePropertyName(PropName_MainDirectionalAnalogGroup);
            // This call is the last write inside the DirectionalGroup region. Everything after it
            // covers the mouse-group members.
            BaseDirectionalAnalogGroupSerializeHandler(writer, value.MainDirectionalAnalogGroup);

            #endregion

            // Sensitivity is also written through a direct handler call rather than
            // JsonSerializer. The same one-value-per-property-name rule applies as for
            // MainDirectionalAnalogGroup.
            writer.WritePropertyName(PropName_Sensitivity);
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);

            writer.WriteBoolean(PropName_IsCustomResponse, value.IsCustomResponse);
            writer.WriteBoolean(PropName_IsUseGlobalMouseSensitivity, value.IsUseGlobalMouseSensitivity);
            // Mouse and flick-stick sensitivity values are converted to int before writing.
            // FlickStickDuration, two lines down, keeps its own numeric type.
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

            // These "IsAny…", "…Exist" and "IsBoundTo…" flags are read from getters and written as
            // plain booleans. The JSON records their values at save time alongside the mappings
            // they describe.
            writer.WriteBoolean(PropName_IsAnyZoneVirtualMappingPresent, value.IsAnyZoneVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneAllowedVirtualMappingPresent, value.IsAnyZoneAllowedVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneDirectionalVirtualMappingPresent, value.IsAnyZoneDirectionalVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyDirectionalZoneHasMapping, value.IsAnyDirectionalZoneHasMapping);
            writer.WriteBoolean(PropName_LeftDirectionValueExist, value.LeftDirectionValueExist);
            writer.WriteBoolean(PropName_UpDirectionValueExist, value.UpDirectionValueExist);
            writer.WriteBoolean(PropName_RightDirectionValueExist, value.RightDirectionValueExist);
            writer.WriteBoolean(PropName_DownDirectionValueExist, value.DownDirectionValueExist);
            writer.WriteBoolean(PropName_AllDirectionExists, value.AllDirectionExists);
            writer.WriteBoolean(PropName_IsBoundToWASD, value.IsBoundToWASD);
            writer.WriteBoolean(PropName_IsBoundToFlickStick, value.IsBoundToFlickStick);
            writer.WriteBoolean(PropName_IsBoundToArrows, value.IsBoundToArrows);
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

            // Group-kind flags come last. Each one is written independently, so an object may
            // carry several of them as true if the getters report that.
            writer.WriteBoolean(PropName_IsGyroTiltGroup, value.IsGyroTiltGroup);
            writer.WriteBoolean(PropName_IsDPADGroup, value.IsDPADGroup);
            writer.WriteBoolean(PropName_IsLeftStickGroup, value.IsLeftStickGroup);
            writer.WriteBoolean(PropName_IsRightStickGroup, value.IsRightStickGroup);
            writer.WriteBoolean(PropName_IsAdditionalStickGroup, value.IsAdditionalStickGroup);
            writer.WriteBoolean(PropName_IsMouseGroup, value.IsMouseGroup);
            writer.WriteBoolean(PropName_IsTrackPad1Group, value.IsTrackPad1Group);
            writer.WriteBoolean(PropName_IsTrackPad2Group, value.IsTrackPad2Group);
            writer.WriteBoolean(PropName_IsAnyTrackPadGroup, value.IsAnyTrackPadGroup);

            // Closes the object opened at the start. It must remain the final write of the
            // non-null path.
            writer.WriteEndObject();

        }

        /// <summary>
        /// Constructor parameter metadata for MouseDirectionalGroup, describing one argument:
        /// hostCollection, of type BaseXBBindingCollection, at index 0, with no default value and
        /// null allowed. Position must match the index the object creator reads from its argument
        /// array. Name and ParameterType must match the real constructor signature for
        /// deserialization to bind the argument.
        /// </summary>
        static JsonParameterInfoValues[] MouseDirectionalGroupCtorParamInit() => new JsonParameterInfoValues[]
        {
        new()
        {
            // JSON properties are matched to constructor parameters by this name. The string has
            // to change whenever the constructor parameter is renamed.
            Name = "hostCollection",
            ParameterType = typeof(BaseXBBindingCollection),
            Position = 0,
            HasDefaultValue = false,
            DefaultValue = null,
            IsNullable = true,
        },
        };

        /// <summary>
        /// Lazily cached metadata for RightStickDirectionalGroup. The first read resolves it
        /// through Options.GetTypeInfo, which consults the options' resolver chain, and stores the
        /// result. Later reads return the cached instance. The cast assumes the resolver hands back
        /// metadata typed for RightStickDirectionalGroup.
        /// </summary>
        public JsonTypeInfo<RightStickDirectionalGroup> RightStickDirectionalGroup
        {
            get => _RightStickDirectionalGroup ?? (_RightStickDirectionalGroup = (JsonTypeInfo<RightStickDirectionalGroup>)Options.GetTypeInfo(typeof(RightStickDirectionalGroup)));
        }

        /// <summary>
        /// Builds the JsonTypeInfo for RightStickDirectionalGroup for the given options. Both
        /// branches end by tagging the result with this context as its originating resolver.
        /// </summary>
        private JsonTypeInfo<RightStickDirectionalGroup> Create_RightStickDirectionalGroup(JsonSerializerOptions options)
        {
            // If the options contain a converter registered at runtime for
            // RightStickDirectionalGroup, the try call supplies type info built around that
            // converter. The whole object-metadata block below is then skipped, so the serialize
            // handler and constructor wiring are not used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<RightStickDirectionalGroup>(options, out JsonTypeInfo<RightStickDirectionalGroup> jsonTypeInfo))
            {
                // The object is created through its one-argument constructor. args[0] is cast to
                // BaseXBBindingCollection, matching position 0 in the constructor parameter
                // metadata. Property metadata is produced on demand from
                // RightStickDirectionalGroupPropInit with the same options. The attribute provider
                // looks up the public or non-public instance constructor taking exactly one
                // BaseXBBindingCollection; if no such constructor exists, the lookup returns null.
                // SerializeHandler gives the fast path used when writing.
                JsonObjectInfoValues<RightStickDirectionalGroup> objectInfo = new()
                {
                    ObjectWithParameterizedConstructorCreator = args => new RightStickDirectionalGroup((BaseXBBindingCollection)args[0]),
                    PropertyMetadataInitializer = _ => RightStickDirectionalGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = RightStickDirectionalGroupCtorParamInit,
                    ConstructorAttributeProviderFactory = () => typeof(RightStickDirectionalGroup).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(BaseXBBindingCollection) }, null),
                    SerializeHandler = RightStickDirectionalGroupSerializeHandler
                };

                // CreateObjectInfo combines the options with the object description into the final
                // metadata instance.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling means no per-type override, so number handling falls back
                // to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set in both branches, so metadata from a runtime converter is also attributed to
            // this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

    }

}
