/*
 * Supplies part of a System.Text.Json source-generated serializer context for controller binding
 * groups. One handler writes a RightStickDirectionalGroup as a single flat JSON object. It writes
 * scalar members directly, sends each button mapping through the context's GamepadButton metadata,
 * and hands two nested groups to sibling handlers in the same context. A static method describes
 * the one constructor argument the serializer must supply when it builds a group from JSON. The
 * Touchpad1DirectionalGroup property resolves its metadata lazily through the context's options
 * and caches it. Create_Touchpad1DirectionalGroup builds that metadata from a constructor
 * delegate, property and parameter initializers, and a serialize handler.
 */
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SpringConfig;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Features;
using XBEliteWPF.Features.KeyBindingFeatures.XBKeyBindingSupportModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel;

namespace fenraLix.JsonConverters
{
    public partial class BaseXBBindingCollectionContext : JsonSerializerContext
    {
        /// <summary>
        /// Writes every listed member of the group in one pass, straight to the writer, without
        /// going through per-property metadata. The order of the calls below sets the order of keys
        /// in the output, so moving a line changes the JSON text even when the values stay the
        /// same.
        /// </summary>
        private void RightStickDirectionalGroupSerializeHandler(Utf8JsonWriter writer, XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup value)
        {
            // A null group becomes a JSON null literal instead of an object, and the method
            // returns before anything else is written. No member is read from a null reference.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every member from here to WriteEndObject lands inside this one object. A member that
            // is added in the middle must keep the property-name and value pair together, or the
            // writer ends up with a key that has no value.
            writer.WriteStartObject();
            // Utf8JsonWriter.WriteString writes JSON null when the string is null, so an unset
            // label still produces a valid key.
            writer.WriteString(PropName_GroupLabel, value.GroupLabel);
            writer.WritePropertyName(PropName_LeftDirection);
            // Each direction mapping is written in two steps: the key comes first, then
            // JsonSerializer writes the value using the GamepadButton type metadata. That metadata
            // decides the value's shape, which may be an object or null. The same pair pattern
            // repeats for every mapping down through Click.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LeftDirection, GamepadButton);
            writer.WritePropertyName(PropName_UpDirection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.UpDirection, GamepadButton);
            writer.WritePropertyName(PropName_RightDirection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.RightDirection, GamepadButton);
            writer.WritePropertyName(PropName_DownDirection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DownDirection, GamepadButton);
            writer.WritePropertyName(PropName_UpLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.UpLeft, GamepadButton);
            writer.WritePropertyName(PropName_UpRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.UpRight, GamepadButton);
            writer.WritePropertyName(PropName_DownLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DownLeft, GamepadButton);
            writer.WritePropertyName(PropName_DownRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DownRight, GamepadButton);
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
            writer.WritePropertyName(PropName_Click);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Click, GamepadButton);
            // The default and current axis values, and the sensitivity values, go out as bare JSON
            // numbers. No per-type NumberHandling is applied at this point, so these are never
            // quoted.
            writer.WriteNumber(PropName_DefaultXLow, value.DefaultXLow);
            writer.WriteNumber(PropName_DefaultYLow, value.DefaultYLow);
            writer.WriteNumber(PropName_DefaultXMed, value.DefaultXMed);
            writer.WriteNumber(PropName_DefaultYMed, value.DefaultYMed);
            writer.WriteNumber(PropName_DefaultXHigh, value.DefaultXHigh);
            writer.WriteNumber(PropName_DefaultYHigh, value.DefaultYHigh);
            // This explanation text, the two axis labels and GroupMapToLabel further down are all
            // written with WriteString, so null values for any of them serialize as JSON null.
            writer.WriteString(PropName_ZonesExplanation, value.ZonesExplanation);
            // This run of capability flags is written as JSON true or false literals. Each flag is
            // read from the instance at the moment of serialization.
            writer.WriteBoolean(PropName_IsSpringModeAllowed, value.IsSpringModeAllowed);
            writer.WriteBoolean(PropName_IsAdvancedSpringDeadzoneVisible, value.IsAdvancedSpringDeadzoneVisible);
            writer.WriteBoolean(PropName_IsHardwareChangesAllowed, value.IsHardwareChangesAllowed);
            writer.WriteBoolean(PropName_IsZoneRangeInherited, value.IsZoneRangeInherited);
            writer.WriteBoolean(PropName_IsZonesAllowed, value.IsZonesAllowed);
            writer.WriteBoolean(PropName_IsZonesDirectionAllowed, value.IsZonesDirectionAllowed);
            writer.WriteBoolean(PropName_IsZoneLowAllowed, value.IsZoneLowAllowed);
            writer.WriteBoolean(PropName_IsZoneMedAllowed, value.IsZoneMedAllowed);
            writer.WriteBoolean(PropName_IsZoneHighAllowed, value.IsZoneHighAllowed);
            writer.WriteBoolean(PropName_IsZoneLeanAllowed, value.IsZoneLeanAllowed);
            writer.WriteBoolean(PropName_IsZonesShapeChangeAllowed, value.IsZonesShapeChangeAllowed);
            writer.WriteBoolean(PropName_IsMouseYSensitivityAvailable, value.IsMouseYSensitivityAvailable);
            writer.WriteBoolean(PropName_IsMouseSmoothingAvailable, value.IsMouseSmoothingAvailable);
            writer.WriteBoolean(PropName_IsStickCrossZonesInherited, value.IsStickCrossZonesInherited);
            writer.WriteBoolean(PropName_IsDiagonalDirectionsAllowed, value.IsDiagonalDirectionsAllowed);
            // The lean mappings for each zone (low, medium, high; left and right) use the same
            // key-then-GamepadButton pattern as the direction mappings above. Here they sit
            // between two blocks of booleans.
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
            writer.WriteBoolean(PropName_IsHardwareChangesPresent, value.IsHardwareChangesPresent);
            writer.WriteBoolean(PropName_IsXInvert, value.IsXInvert);
            writer.WriteBoolean(PropName_IsYInvert, value.IsYInvert);
            // Rotation, the per-zone X and Y values and the later scale factors are written
            // exactly as the properties return them. Nothing is clamped, converted or
            // range-checked on the way out.
            writer.WriteNumber(PropName_Rotation, value.Rotation);
            writer.WriteNumber(PropName_XLow, value.XLow);
            writer.WriteNumber(PropName_XMed, value.XMed);
            writer.WriteNumber(PropName_XHigh, value.XHigh);
            writer.WriteNumber(PropName_YLow, value.YLow);
            writer.WriteNumber(PropName_YMed, value.YMed);
            writer.WriteNumber(PropName_YHigh, value.YHigh);
            writer.WriteBoolean(PropName_IsRadialZoning, value.IsRadialZoning);
            writer.WriteBoolean(PropName_IsEllipticZoning, value.IsEllipticZoning);
            writer.WriteNumber(PropName_XSensitivity, value.XSensitivity);
            writer.WriteNumber(PropName_YSensitivity, value.YSensitivity);
            writer.WriteBoolean(PropName_SpringMode, value.SpringMode);
            writer.WriteNumber(PropName_ReturnTime, value.ReturnTime);
            writer.WriteNumber(PropName_Smoothing, value.Smoothing);
            writer.WriteNumber(PropName_NoiseFilter, value.NoiseFilter);
            writer.WriteNumber(PropName_ScaleFactorMaximum, value.ScaleFactorMaximum);
            writer.WriteNumber(PropName_ScaleFactorMinimum, value.ScaleFactorMinimum);
            writer.WriteNumber(PropName_ScaleFactorX, value.ScaleFactorX);
            writer.WriteNumber(PropName_ScaleFactorY, value.ScaleFactorY);
            writer.WriteBoolean(PropName_IsStickCrossZonesChangeAvailable, value.IsStickCrossZonesChangeAvailable);
            writer.WriteBoolean(PropName_IsResetToDefaultButtonAllowed, value.IsResetToDefaultButtonAllowed);
            writer.WriteBoolean(PropName_IsDigitalMode, value.IsDigitalMode);
            writer.WriteNumber(PropName_DeadZoneMinimum, value.DeadZoneMinimum);
            writer.WriteString(PropName_ZonesLabelAxisX, value.ZonesLabelAxisX);
            writer.WriteString(PropName_ZonesLabelAxisY, value.ZonesLabelAxisY);
            writer.WriteBoolean(PropName_IsZoneMappingsInherited, value.IsZoneMappingsInherited);
            writer.WriteBoolean(PropName_IsRadialDeadzoneAllowed, value.IsRadialDeadzoneAllowed);
            writer.WriteBoolean(PropName_IsDiagonalDirections, value.IsDiagonalDirections);
            writer.WriteBoolean(PropName_IsAnyDiagonalDirectionVirtualMappingPresent, value.IsAnyDiagonalDirectionVirtualMappingPresent);
            // The analog sub-group is not routed through JsonSerializer.
            // BaseDirectionalAnalogGroupSerializeHandler is called with the same writer, so it
            // must write exactly one JSON value to fill this key.
            writer.WritePropertyName(PropName_MainDirectionalAnalogGroup);
            BaseDirectionalAnalogGroupSerializeHandler(writer, value.MainDirectionalAnalogGroup);
            // Sensitivity uses the same direct-handler pattern, this time with the
            // JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE handler.
            writer.WritePropertyName(PropName_Sensitivity);
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);
            // The mouse, flick-stick, smoothing and trackball settings that follow are plain
            // booleans and numbers, each written under its own key.
            writer.WriteBoolean(PropName_IsCustomResponse, value.IsCustomResponse);
            writer.WriteBoolean(PropName_IsUseGlobalMouseSensitivity, value.IsUseGlobalMouseSensitivity);
            writer.WriteNumber(PropName_MouseSensitivity, value.MouseSensitivity);
            writer.WriteNumber(PropName_MouseSensitivityY, value.MouseSensitivityY);
            writer.WriteNumber(PropName_GlobalMouseSensitivity, value.GlobalMouseSensitivity);
            writer.WriteNumber(PropName_FlickStickSensitivity, value.FlickStickSensitivity);
            writer.WriteNumber(PropName_FlickStickThreshold, value.FlickStickThreshold);
            writer.WriteNumber(PropName_FlickStickDuration, value.FlickStickDuration);
            writer.WriteNumber(PropName_MouseSmoothing, value.MouseSmoothing);
            writer.WriteNumber(PropName_MouseFlickSmoothing, value.MouseFlickSmoothing);
            writer.WriteBoolean(PropName_IsTrackballFriction, value.IsTrackballFriction);
            writer.WriteNumber(PropName_TrackballFriction, value.TrackballFriction);
            // These flags report whether any virtual, zone or directional mapping exists. They are
            // serialized as the values the properties hold, so the JSON records what was true at
            // the moment of writing.
            writer.WriteBoolean(PropName_IsAnyZoneVirtualMappingPresent, value.IsAnyZoneVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneAllowedVirtualMappingPresent, value.IsAnyZoneAllowedVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneDirectionalVirtualMappingPresent, value.IsAnyZoneDirectionalVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyDirectionalZoneHasMapping, value.IsAnyDirectionalZoneHasMapping);
            writer.WriteString(PropName_GroupMapToLabel, value.GroupMapToLabel);
            // The per-direction existence flags and AllDirectionExists are written one after
            // another as separate values. The writer does not check that they agree with each
            // other.
            writer.WriteBoolean(PropName_LeftDirectionValueExist, value.LeftDirectionValueExist);
            writer.WriteBoolean(PropName_UpDirectionValueExist, value.UpDirectionValueExist);
            writer.WriteBoolean(PropName_RightDirectionValueExist, value.RightDirectionValueExist);
            writer.WriteBoolean(PropName_DownDirectionValueExist, value.DownDirectionValueExist);
            writer.WriteBoolean(PropName_AllDirectionExists, value.AllDirectionExists);
            // These are pairs of availability and bound flags for each group mapping target, for
            // example WASD, arrows, mouse and the virtual sticks. Each flag is written on its own,
            // with no cross-check between the flags in a pair.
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
            // The group-kind flags are written for this right-stick group too. That includes the
            // flags for other kinds of group, so the output carries the full set of kind flags
            // rather than only this group's own.
            writer.WriteBoolean(PropName_IsGyroTiltGroup, value.IsGyroTiltGroup);
            writer.WriteBoolean(PropName_IsDPADGroup, value.IsDPADGroup);
            writer.WriteBoolean(PropName_IsLeftStickGroup, value.IsLeftStickGroup);
            writer.WriteBoolean(PropName_IsRightStickGroup, value.IsRightStickGroup);
            writer.WriteBoolean(PropName_IsAdditionalStickGroup, value.IsAdditionalStickGroup);
            writer.WriteBoolean(PropName_IsMouseGroup, value.IsMouseGroup);
            writer.WriteBoolean(PropName_IsTrackPad1Group, value.IsTrackPad1Group);
            writer.WriteBoolean(PropName_IsTrackPad2Group, value.IsTrackPad2Group);
            writer.WriteBoolean(PropName_IsAnyTrackPadGroup, value.IsAnyTrackPadGroup);
            // Closes the object opened above. Skipping this call, or returning early after
            // WriteStartObject, would leave the writer holding an unterminated object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the description of the single constructor parameter. Its Position of 0 must line
        /// up with the args[0] slot that a parameterized creator reads, so any reordering of
        /// constructor arguments has to change both places together.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] RightStickDirectionalGroupCtorParamInit()
        {
            return new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
            {
                new()
                {
                    // During deserialization, this name is how the serializer matches a JSON
                    // property to the constructor argument. IsNullable is true and there is no
                    // default value, so a null collection is accepted as the argument.
                    Name = "hostCollection",
                    ParameterType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                    Position = 0,
                    HasDefaultValue = false,
                    DefaultValue = null,
                    IsNullable = true,
                }
            };
        }
        /// <summary>
        /// Provides metadata for the <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup"/> type.
        /// </summary>
        public JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup> Touchpad1DirectionalGroup
        {
            // The first read asks Options.GetTypeInfo for the metadata and stores the result in
            // _Touchpad1DirectionalGroup. Later reads return the cached instance without resolving
            // again.
            get => _Touchpad1DirectionalGroup ??= (JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup>)Options.GetTypeInfo(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup));
        }

        /// <summary>
        /// Builds the Touchpad1DirectionalGroup metadata for the given options. The generated
        /// object description is used only when no runtime custom converter is registered for the
        /// type.
        /// </summary>
        private JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup> Create_Touchpad1DirectionalGroup(JsonSerializerOptions options)
        {
            // If a runtime converter supplies the metadata, the whole block is skipped, and the
            // converter's metadata is returned after OriginatingResolver is set.
            if (!TryGetTypeInfoForRuntimeCustomConverter<XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup>(options, out JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup>? jsonTypeInfo))
            {
                // ObjectCreator is null, so instances are built only through the parameterized
                // creator, which casts args[0] to BaseXBBindingCollection. The property metadata
                // is produced on demand by a lambda that captures these options. The constructor
                // lookup asks reflection for a public or non-public instance constructor that
                // takes that collection type. SerializeHandler points at the Touchpad1 writer,
                // which gives the serializer a direct write path for this type.
                var objectInfo = new JsonObjectInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup((XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)args[0]),
                    PropertyMetadataInitializer = _ => Touchpad1DirectionalGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = Touchpad1DirectionalGroupCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new Type[] { typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)}, modifiers: null),
                    SerializeHandler = Touchpad1DirectionalGroupSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup>(options, objectInfo);
                // A null NumberHandling means this type sets no override of its own, so number
                // reading and writing follow the setting on the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both branches, including the one where a custom converter supplied
            // the metadata, so every returned type info records this context as the resolver that
            // produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
