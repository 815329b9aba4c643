/*
 * Serializes two touchpad directional group types to JSON and describes how to build them again
 * when reading. The Touchpad1 write handler walks a group in one fixed sequence. It writes plain
 * flags, numbers and strings itself, hands button-valued and nullable-flag properties to shared
 * type metadata, and calls sibling handlers of this class for nested groups. A static table tells
 * the deserializer that a Touchpad1 object is constructed from one host collection argument. For
 * Touchpad2, a cached property fetches its metadata from the options, and a separate factory
 * either adopts metadata from the helper it tries first or builds object metadata wired to a
 * constructor, property initializer and write handler.
 */
using fenraLix.Infrastructure.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;


namespace fenraLix.JsonConverters
{
    public partial class BaseXBBindingCollectionContext : JsonSerializerContext
    {
        /// <summary>
        /// Writes one Touchpad1 group as a single JSON object on the caller's writer, in a fixed
        /// order with no branching after the null check. Keys come from the PropName_ fields, so
        /// renaming a key means changing that field, not this body. Nothing here catches
        /// exceptions: if a nested write throws, the exception propagates and the writer is left
        /// inside the open object with no closing brace. The method neither flushes nor disposes
        /// the writer, which stays owned by the caller.
        /// </summary>
        private void Touchpad1DirectionalGroupSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup? value)
        {
            // A null group becomes a JSON null literal rather than an empty object, so a reader
            // sees no properties at all for it.
            if (value == null)
            {
                writer.WriteNullValue();
                // Returning right away keeps the WriteStartObject/WriteEndObject pair balanced;
                // falling through would dereference null on the first property access.
                return;
            }

            // Every property below belongs to this object until the WriteEndObject at the end, so
            // any added write must stay between the two calls.
            writer.WriteStartObject();
            // The cast re-types value but changes nothing at runtime, since value is already a
            // non-null Touchpad1DirectionalGroup; WriteString emits a JSON null if GroupLabel is
            // null.
            writer.WriteString(PropName_GroupLabel, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).GroupLabel);
            // Each direction is written in two steps: first the key, then the value through the
            // GamepadButton type metadata, which decides the value's JSON shape. The property-name
            // call must come first; a default Utf8JsonWriter validates its state and throws if a
            // value is written inside an object with no pending name.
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
            // These six default zone bounds are cast to int before writing, so the JSON holds a
            // plain integer whatever the property's declared type is. For example, a value whose
            // integer form is 25 is written as 25, not as a name or a fractional number.
            writer.WriteNumber(PropName_DefaultXLow, (int)value.DefaultXLow);
            writer.WriteNumber(PropName_DefaultYLow, (int)value.DefaultYLow);
            writer.WriteNumber(PropName_DefaultXMed, (int)value.DefaultXMed);
            writer.WriteNumber(PropName_DefaultYMed, (int)value.DefaultYMed);
            writer.WriteNumber(PropName_DefaultXHigh, (int)value.DefaultXHigh);
            writer.WriteNumber(PropName_DefaultYHigh, (int)value.DefaultYHigh);
            // Boolean settings are written exactly as the getters return them at the moment of
            // writing. Nothing here recomputes, checks or reconciles pairs that look related, such
            // as the analog and digital mode flags further down.
            writer.WriteBoolean(PropName_DefaultTouchpadAnalogMode, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).DefaultTouchpadAnalogMode);
            writer.WriteBoolean(PropName_DefaultTouchpadZoneClickRequired, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).DefaultTouchpadZoneClickRequired);
            writer.WriteBoolean(PropName_IsTouchpad1, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsTouchpad1);
            writer.WriteBoolean(PropName_IsTouchpad2, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsTouchpad2);
            // The nested main touchpad group is written by calling another handler of this class
            // directly with the same writer. Its output therefore lands inline as the value of the
            // key just written, with no separate metadata lookup.
            writer.WritePropertyName(PropName_MainTouchpadDirectionalGroup);
            BaseTouchpadDirectionalGroupSerializeHandler(writer, value.MainTouchpadDirectionalGroup);
            // A null ZonesExplanation is written as a JSON null, not as an empty string, so
            // readers must handle both.
            writer.WriteString(PropName_ZonesExplanation, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).ZonesExplanation);
            writer.WriteBoolean(PropName_IsHardwareChangesAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsHardwareChangesAllowed);
            writer.WriteBoolean(PropName_IsZoneRangeInherited, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsZoneRangeInherited);
            writer.WriteBoolean(PropName_IsZonesAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsZonesAllowed);
            writer.WriteBoolean(PropName_IsZonesDirectionAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsZonesDirectionAllowed);
            writer.WriteBoolean(PropName_IsZoneLowAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsZoneLowAllowed);
            writer.WriteBoolean(PropName_IsZoneMedAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsZoneMedAllowed);
            writer.WriteBoolean(PropName_IsZoneHighAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsZoneHighAllowed);
            writer.WriteBoolean(PropName_IsZoneLeanAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsZoneLeanAllowed);
            writer.WriteBoolean(PropName_IsZonesShapeChangeAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsZonesShapeChangeAllowed);
            writer.WriteBoolean(PropName_IsSpringModeAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsSpringModeAllowed);
            writer.WriteBoolean(PropName_IsAdvancedSpringDeadzoneVisible, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsAdvancedSpringDeadzoneVisible);
            writer.WriteBoolean(PropName_IsRadialDeadzoneAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsRadialDeadzoneAllowed);
            writer.WriteBoolean(PropName_IsStickCrossZonesChangeAvailable, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsStickCrossZonesChangeAvailable);
            writer.WriteBoolean(PropName_IsStickCrossZonesInherited, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsStickCrossZonesInherited);
            writer.WriteBoolean(PropName_IsDigitalMode, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsDigitalMode);
            writer.WriteBoolean(PropName_IsMouseYSensitivityAvailable, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsMouseYSensitivityAvailable);
            writer.WriteBoolean(PropName_IsMouseSmoothingAvailable, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsMouseSmoothingAvailable);
            writer.WriteBoolean(PropName_IsDiagonalDirectionsAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsDiagonalDirectionsAllowed);
            // The zone bindings follow a fixed order: first the three zones as wholes, then up,
            // down, left and right for low, medium and high, then lean left and right for each
            // zone. All of them go through the same GamepadButton metadata as the direction
            // bindings above.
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
            // The scale factor limits are passed without a cast, so WriteNumber picks the overload
            // that matches their declared numeric type.
            writer.WriteNumber(PropName_ScaleFactorMaximum, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).ScaleFactorMaximum);
            writer.WriteNumber(PropName_ScaleFactorMinimum, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).ScaleFactorMinimum);
            writer.WriteBoolean(PropName_IsWASDGroupMappingAvailable, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsWASDGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsFlickStickGroupMappingAvailable, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsFlickStickGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsArrowsGroupMappingAvailable, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsArrowsGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsMouseGroupMappingAvailable, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsMouseGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsDS4TouchpadGroupMappingAvailable, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsDS4TouchpadGroupMappingAvailable);
            // The analog and digital flags are written independently of each other, so the JSON
            // can carry both as true or both as false if the object holds that state.
            writer.WriteBoolean(PropName_TouchpadAnalogMode, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).TouchpadAnalogMode);
            writer.WriteBoolean(PropName_TouchpadDigitalMode, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).TouchpadDigitalMode);
            // Unlike the surrounding flags, this one goes through the NullableBoolean metadata, so
            // it can appear as true, false or a JSON null when no value is set.
            writer.WritePropertyName(PropName_TouchpadZoneClickRequired);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.TouchpadZoneClickRequired, NullableBoolean);
            writer.WriteBoolean(PropName_IsYInvert, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsYInvert);
            writer.WriteBoolean(PropName_IsXInvert, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsXInvert);
            writer.WriteBoolean(PropName_IsTouchpadAnyVirtualMappingPresent, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsTouchpadAnyVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsTouchpadDirectionsAnyVirtualMappingPresent, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsTouchpadDirectionsAnyVirtualMappingPresent);
            // Rotation and the current X/Y low, medium and high bounds get the same int cast as
            // the defaults above. Any fractional part is truncated toward zero if the source type
            // is floating point; for example, 12.9 would become 12.
            writer.WriteNumber(PropName_Rotation, (int)value.Rotation);
            writer.WriteNumber(PropName_XLow, (int)value.XLow);
            writer.WriteNumber(PropName_XMed, (int)value.XMed);
            writer.WriteNumber(PropName_XHigh, (int)value.XHigh);
            writer.WriteNumber(PropName_YLow, (int)value.YLow);
            writer.WriteNumber(PropName_YMed, (int)value.YMed);
            writer.WriteNumber(PropName_YHigh, (int)value.YHigh);
            writer.WriteBoolean(PropName_IsRadialZoning, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsRadialZoning);
            writer.WriteBoolean(PropName_IsEllipticZoning, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsEllipticZoning);
            writer.WriteNumber(PropName_XSensitivity, (int)value.XSensitivity);
            writer.WriteNumber(PropName_YSensitivity, (int)value.YSensitivity);
            writer.WriteBoolean(PropName_SpringMode, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).SpringMode);
            writer.WriteNumber(PropName_ReturnTime, (int)value.ReturnTime);
            // Smoothing, NoiseFilter and the two scale factors are passed without a cast, so they
            // keep their declared numeric type in the output.
            writer.WriteNumber(PropName_Smoothing, value.Smoothing);
            writer.WriteNumber(PropName_NoiseFilter, value.NoiseFilter);
            writer.WriteNumber(PropName_ScaleFactorX, value.ScaleFactorX);
            writer.WriteNumber(PropName_ScaleFactorY, value.ScaleFactorY);
            writer.WriteBoolean(PropName_IsResetToDefaultButtonAllowed, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsResetToDefaultButtonAllowed);
            // DeadZoneMinimum is written without a cast, like the scale factors, while the
            // sensitivity values around it are forced to int.
            writer.WriteNumber(PropName_DeadZoneMinimum, value.DeadZoneMinimum);
            // The axis labels are strings and, like the other strings here, come out as JSON null
            // when the property is null.
            writer.WriteString(PropName_ZonesLabelAxisX, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).ZonesLabelAxisX);
            writer.WriteString(PropName_ZonesLabelAxisY, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).ZonesLabelAxisY);
            writer.WriteBoolean(PropName_IsZoneMappingsInherited, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsZoneMappingsInherited);
            writer.WriteBoolean(PropName_IsDiagonalDirections, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsDiagonalDirections);
            writer.WriteBoolean(PropName_IsAnyDiagonalDirectionVirtualMappingPresent, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsAnyDiagonalDirectionVirtualMappingPresent);
            // This nested analog group is written inline by a direct handler call, in the same way
            // as the main touchpad group above.
            writer.WritePropertyName(PropName_MainDirectionalAnalogGroup);
            BaseDirectionalAnalogGroupSerializeHandler(writer, value.MainDirectionalAnalogGroup);
            // Sensitivity is written through
            // JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler, called directly with
            // the shared writer so that its output becomes this key's value.
            writer.WritePropertyName(PropName_Sensitivity);
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);
            writer.WriteBoolean(PropName_IsCustomResponse, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsCustomResponse);
            writer.WriteBoolean(PropName_IsUseGlobalMouseSensitivity, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsUseGlobalMouseSensitivity);
            // The mouse and flick-stick values are cast to int, so the JSON never shows their
            // original numeric type.
            writer.WriteNumber(PropName_MouseSensitivity, (int)value.MouseSensitivity);
            writer.WriteNumber(PropName_MouseSensitivityY, (int)value.MouseSensitivityY);
            writer.WriteNumber(PropName_GlobalMouseSensitivity, (int)value.GlobalMouseSensitivity);
            writer.WriteNumber(PropName_FlickStickSensitivity, (int)value.FlickStickSensitivity);
            writer.WriteNumber(PropName_FlickStickThreshold, (int)value.FlickStickThreshold);
            // FlickStickDuration is written without a cast, so its declared numeric type decides
            // how it appears, unlike its cast neighbours.
            writer.WriteNumber(PropName_FlickStickDuration, value.FlickStickDuration);
            writer.WriteNumber(PropName_MouseSmoothing, (int)value.MouseSmoothing);
            writer.WriteNumber(PropName_MouseFlickSmoothing, (int)value.MouseFlickSmoothing);
            writer.WriteBoolean(PropName_IsTrackballFriction, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsTrackballFriction);
            // TrackballFriction is cast to int, while its on/off switch on the line above is
            // written as a separate boolean, so both states reach the JSON independently.
            writer.WriteNumber(PropName_TrackballFriction, (int)value.TrackballFriction);
            writer.WriteBoolean(PropName_IsAnyZoneVirtualMappingPresent, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsAnyZoneVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneAllowedVirtualMappingPresent, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsAnyZoneAllowedVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneDirectionalVirtualMappingPresent, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsAnyZoneDirectionalVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyDirectionalZoneHasMapping, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsAnyDirectionalZoneHasMapping);
            // GroupMapToLabel is read once and written as a string, or as a JSON null when it is
            // null.
            writer.WriteString(PropName_GroupMapToLabel, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).GroupMapToLabel);
            // The per-direction existence flags and AllDirectionExists are copied as the getters
            // report them, so the JSON carries both the direction bindings and these flags side by
            // side.
            writer.WriteBoolean(PropName_LeftDirectionValueExist, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).LeftDirectionValueExist);
            writer.WriteBoolean(PropName_UpDirectionValueExist, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).UpDirectionValueExist);
            writer.WriteBoolean(PropName_RightDirectionValueExist, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).RightDirectionValueExist);
            writer.WriteBoolean(PropName_DownDirectionValueExist, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).DownDirectionValueExist);
            writer.WriteBoolean(PropName_AllDirectionExists, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).AllDirectionExists);
            // The binding-target flags follow, each written as its own boolean, so more than one
            // can be true in the output if the getters say so.
            writer.WriteBoolean(PropName_IsBoundToWASD, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsBoundToWASD);
            writer.WriteBoolean(PropName_IsBoundToFlickStick, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsBoundToFlickStick);
            writer.WriteBoolean(PropName_IsBoundToArrows, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsBoundToArrows);
            writer.WriteBoolean(PropName_IsBoundToMouse, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsBoundToMouse);
            writer.WriteBoolean(PropName_IsBoundToRadialMenuDirections, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsBoundToRadialMenuDirections);
            writer.WriteBoolean(PropName_IsBoundToDS4Touchpad, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsBoundToDS4Touchpad);
            writer.WriteBoolean(PropName_IsBoundToYInvertedMouse, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsBoundToYInvertedMouse);
            writer.WriteBoolean(PropName_IsBoundToAnyInvertedMouse, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsBoundToAnyInvertedMouse);
            writer.WriteBoolean(PropName_IsBoundToKeyboard, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsBoundToKeyboard);
            writer.WriteBoolean(PropName_IsVirtualLeftStickGroupMappingAvaliable, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsVirtualLeftStickGroupMappingAvaliable);
            writer.WriteBoolean(PropName_IsBoundToVirtualLeftStick, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsBoundToVirtualLeftStick);
            writer.WriteBoolean(PropName_IsVirtualRightStickGroupMappingAvaliable, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsVirtualRightStickGroupMappingAvaliable);
            writer.WriteBoolean(PropName_IsBoundToVirtualRightStick, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsBoundToVirtualRightStick);
            writer.WriteBoolean(PropName_IsBoundToVirtualDPAD, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsBoundToVirtualDPAD);
            // The mapping-summary flags are also written as read, with no relation enforced
            // between them.
            writer.WriteBoolean(PropName_IsUnmapped, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsUnmapped);
            writer.WriteBoolean(PropName_IsAnyDirectionRemapedOrUnmapped, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsAnyDirectionRemapedOrUnmapped);
            writer.WriteBoolean(PropName_IsAnyDirectionRadialMenuMappingPresent, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsAnyDirectionRadialMenuMappingPresent);
            writer.WriteBoolean(PropName_IsAnyDirectionVirtualMappingPresent, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsAnyDirectionVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsXDirectionVirtualMappingPresent, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsXDirectionVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyDescriptionPresent, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsAnyDescriptionPresent);
            writer.WriteBoolean(PropName_IsDefaultValues, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsDefaultValues);
            // The group-kind flags close the object. A Touchpad1 group is written with the same
            // full set of kind flags as any other group, each one as its getter reports it.
            writer.WriteBoolean(PropName_IsGyroTiltGroup, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsGyroTiltGroup);
            writer.WriteBoolean(PropName_IsDPADGroup, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsDPADGroup);
            writer.WriteBoolean(PropName_IsLeftStickGroup, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsLeftStickGroup);
            writer.WriteBoolean(PropName_IsRightStickGroup, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsRightStickGroup);
            writer.WriteBoolean(PropName_IsAdditionalStickGroup, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsAdditionalStickGroup);
            writer.WriteBoolean(PropName_IsMouseGroup, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsMouseGroup);
            writer.WriteBoolean(PropName_IsTrackPad1Group, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsTrackPad1Group);
            writer.WriteBoolean(PropName_IsTrackPad2Group, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsTrackPad2Group);
            writer.WriteBoolean(PropName_IsAnyTrackPadGroup, ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup)value).IsAnyTrackPadGroup);

            // Closes the object opened at the top. The null path never reaches this call because
            // it never opened an object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the single constructor argument used to build a Touchpad1 group during
        /// deserialization. The returned array is created on each call, so callers can't share or
        /// change a cached copy.
        /// </summary>
        private static JsonParameterInfoValues[] Touchpad1DirectionalGroupCtorParamInit()
        {
            return new[]
            {
                new JsonParameterInfoValues
                {
                    // Position 0 is the first and only slot, so the deserializer's argument array
                    // carries the host collection at index 0, which a creator lambda reads as
                    // args[0]. The parameter is marked nullable with no default value, so null is
                    // an accepted argument.
                    Name = "hostCollection",
                    ParameterType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                    Position = 0,
                    HasDefaultValue = false,
                    DefaultValue = null,
                    IsNullable = true
                }
            };
        }

        /// <summary>
        /// Exposes Touchpad2 metadata from this context, resolving it on first access and reusing
        /// it afterwards.
        /// </summary>
        public JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup> Touchpad2DirectionalGroup
        {
            // The ??= stores the resolved info in _Touchpad2DirectionalGroup, so later reads skip
            // the lookup. The untyped result of GetTypeInfo is cast to the generic form, and the
            // cast throws if the options return info for any other type.
            get => _Touchpad2DirectionalGroup ??= (JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup));
        }

        /// <summary>
        /// Builds the Touchpad2 metadata for the given options, or adopts metadata from the helper
        /// tried first. Both paths end by marking this context as the resolver the metadata came
        /// from.
        /// </summary>
        private JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup> Create_Touchpad2DirectionalGroup(JsonSerializerOptions options)
        {
            // When the helper returns true, its out value is used as it is, and the object
            // metadata below is never built for these options.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup>(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup> jsonTypeInfo))
            {
                // Only this branch wires Touchpad2 to its constructor, property list and write
                // handler.
                var objectInfo = new JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup>
                {
                    // With no parameterless creator, a Touchpad2 object can only be made through
                    // the one-argument constructor lambda that follows. That lambda casts args[0]
                    // to BaseXBBindingCollection, so a null argument passes straight through to
                    // the constructor. The constructor lookup asks reflection for an instance
                    // constructor, public or not, that takes exactly one BaseXBBindingCollection,
                    // and it yields null if none matches. The property initializer ignores its own
                    // argument and uses the options captured from this call.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)args[0]),
                    PropertyMetadataInitializer = _ => Touchpad2DirectionalGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = Touchpad2DirectionalGroupCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection) }, null),
                    SerializeHandler = Touchpad2DirectionalGroupSerializeHandler
                };

                // CreateObjectInfo combines the options with the values above into the typed
                // metadata returned to the caller.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null number handling means this type sets no override of its own, so the
                // options' number handling applies to its numeric properties.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both paths, so even adopted metadata is recorded as originating from this
            // context.
            jsonTypeInfo.OriginatingResolver = this;
            // The result is not cached here; the caching happens in the Touchpad2DirectionalGroup
            // property.
            return jsonTypeInfo;
        }
    }
}
