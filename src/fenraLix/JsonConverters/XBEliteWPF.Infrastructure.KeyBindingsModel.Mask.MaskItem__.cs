/*
 * Part of a System.Text.Json source-generated serializer context that turns key-binding
 * directional group objects into JSON without runtime reflection. The handler for
 * BaseDirectionalAnalogGroup writes one JSON object in a fixed order of properties. It delegates
 * nested values to other members of the same context: the GamepadButton type info, a handler for
 * the sensitivity type, and itself for the main group. The BaseTouchpadDirectionalGroup accessor
 * resolves its contract through the context's Options, and the Create_ method builds that
 * contract, pairing lazy property metadata with a dedicated serialize handler.
 */
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
namespace fenraLix.JsonConverters
{
    /// <summary>A type annotated with JsonSerializableAttribute can act as a placeholder for source generation.</summary>
    public partial class ListMaskItemItemContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a BaseDirectionalAnalogGroup straight to the writer as a fast path, bypassing
        /// per-property converter lookup. Property names come from the cached PropName_ fields and
        /// values come from the object's getters, so the emitted JSON follows this exact sequence.
        /// Reordering or removing lines changes the output layout that readers of this JSON see.
        /// </summary>
        private void BaseDirectionalAnalogGroupSerializeHandler(Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup? value)
        {
            // A null group becomes the JSON literal null rather than an empty object. The
            // recursive call for MainDirectionalAnalogGroup depends on this, because a group with
            // no main group stops the nesting here.
            if (value == null)
            {
                writer.WriteNullValue();
                // Returning early keeps WriteStartObject from running after a value has already
                // been emitted for this slot, which would leave the writer in an invalid state.
                return;
            }
            // Each property below is written as a name/value pair inside this single object, which
            // stays open until WriteEndObject at the end.
            writer.WriteStartObject();
            // Rotation, the zone thresholds and the sensitivities are cast to int before writing.
            // Whatever their declared types, the JSON holds plain whole numbers for them, not
            // names or fractional values.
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
            // Smoothing, NoiseFilter, the scale factors and DeadZoneMinimum are passed without a
            // cast. The WriteNumber overload matching their own declared type decides how they are
            // formatted.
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
            // GamepadButton values are written in two steps: the property name first, then the
            // value through JsonSerializer using this context's GamepadButton type info. Whatever
            // converter that type info carries decides whether a button appears as a number or as
            // text.
            writer.WritePropertyName(PropName_UpLeft);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.UpLeft, GamepadButton);
            writer.WritePropertyName(PropName_UpRight);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.UpRight, GamepadButton);
            writer.WritePropertyName(PropName_DownLeft);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.DownLeft, GamepadButton);
            writer.WritePropertyName(PropName_DownRight);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.DownRight, GamepadButton);
            writer.WritePropertyName(PropName_LowZone);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZone, GamepadButton);
            writer.WritePropertyName(PropName_MedZone);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZone, GamepadButton);
            writer.WritePropertyName(PropName_HighZone);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZone, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneUp);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneDown);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeft);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneRight);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeanLeft);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeanRight);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneLeanRight, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneUp);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneDown);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeft);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneRight);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeanLeft);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeanRight);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneLeanRight, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneUp);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneDown);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeft);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneRight);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeanLeft);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeanRight);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneLeanRight, GamepadButton);
            // From here the permission and visibility flags are written as JSON true or false,
            // taken directly from the getters with no conversion.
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
            // WriteString writes a JSON null when the string is null, so missing labels and
            // explanations keep their property name and get a null value.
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
            // The nested main group reuses this same handler, so it gets the same layout, or null
            // when absent. How deep the output nests follows the chain of
            // MainDirectionalAnalogGroup references.
            writer.WritePropertyName(PropName_MainDirectionalAnalogGroup);
            BaseDirectionalAnalogGroupSerializeHandler(writer, value.MainDirectionalAnalogGroup);
            writer.WritePropertyName(PropName_Sensitivity);
            // Sensitivity is an object of another type and is written by that type's own handler
            // in this context, after its property name has been emitted here.
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);
            writer.WriteBoolean(PropName_IsCustomResponse, value.IsCustomResponse);
            writer.WriteBoolean(PropName_IsUseGlobalMouseSensitivity, value.IsUseGlobalMouseSensitivity);
            // The mouse, flick-stick and trackball numbers are cast to int like the zone values
            // above. FlickStickDuration is the exception and keeps its own numeric overload.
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
            // The group labels follow the same null rule as the zone strings, so a null label is
            // written as a JSON null.
            writer.WriteString(PropName_GroupLabel, value.GroupLabel);
            writer.WriteString(PropName_GroupMapToLabel, value.GroupMapToLabel);
            // The four main directions use the same two-step name-then-serialize pattern as the
            // zone buttons, so they go through the GamepadButton type info as well.
            writer.WritePropertyName(PropName_LeftDirection);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LeftDirection, GamepadButton);
            writer.WritePropertyName(PropName_UpDirection);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.UpDirection, GamepadButton);
            writer.WritePropertyName(PropName_RightDirection);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.RightDirection, GamepadButton);
            writer.WritePropertyName(PropName_DownDirection);
            System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.DownDirection, GamepadButton);
            writer.WriteBoolean(PropName_LeftDirectionValueExist, value.LeftDirectionValueExist);
            writer.WriteBoolean(PropName_UpDirectionValueExist, value.UpDirectionValueExist);
            writer.WriteBoolean(PropName_RightDirectionValueExist, value.RightDirectionValueExist);
            writer.WriteBoolean(PropName_DownDirectionValueExist, value.DownDirectionValueExist);
            // The flags from here down describe which directions exist and what the group is bound
            // to. They are read from the getters at write time and stored as plain booleans.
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
            // The mapping-state and group-kind flags close the object. Any property added to the
            // group type only appears in the JSON if a matching write line is added before
            // WriteEndObject.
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
            // Closes the object opened by WriteStartObject. Every non-null path must reach this
            // line, or the writer's nesting would stay unbalanced.
            writer.WriteEndObject();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup> BaseTouchpadDirectionalGroup
        {
            // The contract is resolved on first access through Options.GetTypeInfo and stored in
            // the backing field by ??=, so later reads reuse it. The detour through object
            // converts the non-generic JsonTypeInfo that GetTypeInfo returns into the typed form.
            get => _BaseTouchpadDirectionalGroup ??= (JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup>)(object)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup));
        }
        /// <summary>
        /// Builds the serialization contract for BaseTouchpadDirectionalGroup for the given
        /// options. When the helper TryGetTypeInfoForRuntimeCustomConverter succeeds, its type info
        /// is used unchanged apart from the resolver assignment below.
        /// </summary>
        private JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup> Create_BaseTouchpadDirectionalGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Generated metadata is built only when the helper returns false. A true result skips
            // the whole block, and the out value becomes the result.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup>(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup> jsonTypeInfo))
            {
                // These values describe the object to JsonMetadataServices: how properties are
                // discovered, how instances are created, and how the type is written.
                var objectInfo = new JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup>
                {
                    // All creator and constructor-parameter delegates are null, so this contract
                    // provides no way to build new instances itself.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseTouchpadDirectionalGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = BaseTouchpadDirectionalGroupSerializeHandler
                };
                // CreateObjectInfo combines the options and the collected values into the typed
                // JsonTypeInfo that is returned below.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup>(options, objectInfo);
                // A null NumberHandling sets no rule at the type level, so number handling comes
                // from the options instead of a per-type setting.
                jsonTypeInfo.NumberHandling = null;
            }
            // This line runs on both paths, marking this context as the resolver that produced the
            // returned type info, including info obtained from the custom-converter helper.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
