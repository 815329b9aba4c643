/*
 * Supplies System.Text.Json source-generation metadata for directional binding groups. It provides
 * constructor-parameter metadata for building MouseDirectionalGroup, creates and caches type info
 * for RightStickDirectionalGroup, and has a hand-written fast-path serializer for
 * MouseDirectionalGroup. Type info creation first checks whether the options hold a runtime custom
 * converter, and only builds object metadata when they do not. The serializer writes every value
 * in one fixed order, using the context's pre-encoded PropName_ names, the GamepadButton type info
 * for nested button mappings, and sibling handlers for nested group and deflection objects. The
 * cached RightStickDirectionalGroup property resolves through Options, so creation happens on the
 * first access only.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

namespace fenraLix.JsonConverters
{
    #region Source-generated context

    public partial class BaseDirectionalGroupContext : JsonSerializerContext
    {
        /// <summary>
        /// Describes the single constructor parameter, so deserialization can call the
        /// parameterized constructor instead of a parameterless one. Position 0 is the index at
        /// which the matching value appears in the argument array passed to a parameterized
        /// creator. A new array is returned on each call, so nothing mutable is shared between
        /// metadata instances.
        /// </summary>
        private static JsonParameterInfoValues[] MouseDirectionalGroupCtorParamInit()
        {
            return new JsonParameterInfoValues[]
           {
                new JsonParameterInfoValues
                {
                    // The parameter name is what a JSON property must match to be routed into the
                    // constructor. HasDefaultValue false with a null DefaultValue means no
                    // declared default applies. IsNullable true permits a null collection to be
                    // passed through.
                    Name = "hostCollection",
                    ParameterType = typeof (BaseXBBindingCollection),
                    Position = 0,
                    HasDefaultValue = false,
                    DefaultValue = null,
                    IsNullable = true
                }
           };
        }

        /// <summary>
        /// Returns converter-based type info when the options carry a runtime custom converter for
        /// the type, and object metadata otherwise. Both paths stamp this context as the
        /// originating resolver before returning.
        /// </summary>
        private JsonTypeInfo<RightStickDirectionalGroup> Create_RightStickDirectionalGroup(JsonSerializerOptions options)
        {
            JsonTypeInfo<RightStickDirectionalGroup>? jti;
            if (!TryGetTypeInfoForRuntimeCustomConverter<RightStickDirectionalGroup>(options, out jti))
            {
                // ObjectCreator is null, so instances are only built through the parameterized
                // creator. That creator casts args[0] to BaseXBBindingCollection: a null argument
                // passes through, and an argument of another type throws InvalidCastException.
                // Property metadata is built lazily with the captured options. The attribute
                // provider looks up the one-argument constructor by reflection, public or
                // non-public, and yields null if none exists. SerializeHandler enables the fast
                // write path.
                var objectInfo = new JsonObjectInfoValues<RightStickDirectionalGroup>()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new RightStickDirectionalGroup((BaseXBBindingCollection)args[0]),
                    PropertyMetadataInitializer = _ => RightStickDirectionalGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = RightStickDirectionalGroupCtorParamInit,
                    ConstructorAttributeProviderFactory = () => typeof(RightStickDirectionalGroup).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(BaseXBBindingCollection)], null),
                    SerializeHandler = RightStickDirectionalGroupSerializeHandler
                };

                // Binds the collected metadata to these options. The options, not the objectInfo
                // record, then govern naming policy and other settings.
                jti = JsonMetadataServices.CreateObjectInfo<RightStickDirectionalGroup>(options, objectInfo);
                // Default number handling means numbers must appear as JSON numbers, not quoted
                // strings, when this type is read.
                jti.NumberHandling = default;
            }
            // Set on both branches, so converter-based and metadata-based info both report this
            // context as their source.
            jti.OriginatingResolver = this;
            return jti;
        }

        /// <summary>
        /// Writes a MouseDirectionalGroup as one JSON object, or JSON null for a null reference,
        /// with properties in exactly the order of the calls below. Reordering the calls changes
        /// the output order. Computed flags such as the IsBoundTo and IsAny values are written like
        /// stored ones.
        /// </summary>
        private void MouseDirectionalGroupSerializeHandler(Utf8JsonWriter writer, MouseDirectionalGroup? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // A null string is written as JSON null, not an empty string, so readers must accept
            // null for the label fields.
            writer.WriteString(PropName_GroupLabel, value.GroupLabel);
            writer.WriteString(PropName_GroupMapToLabel, value.GroupMapToLabel);
            writer.WriteString(PropName_ZonesLabelAxisX, value.ZonesLabelAxisX);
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

            // Each button mapping needs its property name written first, because Serialize with a
            // type info writes only the value. The nested value's shape comes from the
            // GamepadButton metadata.
            writer.WritePropertyName(PropName_LeftDirection);
            JsonSerializer.Serialize(writer, value.LeftDirection, GamepadButton);

            writer.WritePropertyName(PropName_UpDirection);
            JsonSerializer.Serialize(writer, value.UpDirection, GamepadButton);

            writer.WritePropertyName(PropName_RightDirection);
            JsonSerializer.Serialize(writer, value.RightDirection, GamepadButton);

            writer.WritePropertyName(PropName_DownDirection);
            JsonSerializer.Serialize(writer, value.DownDirection, GamepadButton);

            // The three zone-level mappings follow the four main directions and precede the
            // per-direction zone mappings below.
            writer.WritePropertyName(PropName_LowZone);
            JsonSerializer.Serialize(writer, value.LowZone, GamepadButton);

            writer.WritePropertyName(PropName_MedZone);
            JsonSerializer.Serialize(writer, value.MedZone, GamepadButton);

            writer.WritePropertyName(PropName_HighZone);
            JsonSerializer.Serialize(writer, value.HighZone, GamepadButton);

            // Each zone level (low, medium, high) gets its own four direction mappings, always in
            // up, down, left, right order.
            writer.WritePropertyName(PropName_LowZoneUp);
            JsonSerializer.Serialize(writer, value.LowZoneUp, GamepadButton);

            writer.WritePropertyName(PropName_LowZoneDown);
            JsonSerializer.Serialize(writer, value.LowZoneDown, GamepadButton);

            writer.WritePropertyName(PropName_LowZoneLeft);
            JsonSerializer.Serialize(writer, value.LowZoneLeft, GamepadButton);

            writer.WritePropertyName(PropName_LowZoneRight);
            JsonSerializer.Serialize(writer, value.LowZoneRight, GamepadButton);

            writer.WritePropertyName(PropName_MedZoneUp);
            JsonSerializer.Serialize(writer, value.MedZoneUp, GamepadButton);

            writer.WritePropertyName(PropName_MedZoneDown);
            JsonSerializer.Serialize(writer, value.MedZoneDown, GamepadButton);

            writer.WritePropertyName(PropName_MedZoneLeft);
            JsonSerializer.Serialize(writer, value.MedZoneLeft, GamepadButton);

            writer.WritePropertyName(PropName_MedZoneRight);
            JsonSerializer.Serialize(writer, value.MedZoneRight, GamepadButton);

            writer.WritePropertyName(PropName_HighZoneUp);
            JsonSerializer.Serialize(writer, value.HighZoneUp, GamepadButton);

            writer.WritePropertyName(PropName_HighZoneDown);
            JsonSerializer.Serialize(writer, value.HighZoneDown, GamepadButton);

            writer.WritePropertyName(PropName_HighZoneLeft);
            JsonSerializer.Serialize(writer, value.HighZoneLeft, GamepadButton);

            writer.WritePropertyName(PropName_HighZoneRight);
            JsonSerializer.Serialize(writer, value.HighZoneRight, GamepadButton);

            // Diagonal mappings are written whether or not diagonal directions are allowed. The
            // allowance and presence flags appear later as separate booleans.
            writer.WritePropertyName(PropName_UpLeft);
            JsonSerializer.Serialize(writer, value.UpLeft, GamepadButton);

            writer.WritePropertyName(PropName_UpRight);
            JsonSerializer.Serialize(writer, value.UpRight, GamepadButton);

            writer.WritePropertyName(PropName_DownLeft);
            JsonSerializer.Serialize(writer, value.DownLeft, GamepadButton);

            writer.WritePropertyName(PropName_DownRight);
            JsonSerializer.Serialize(writer, value.DownRight, GamepadButton);

            // Lean mappings cover left and right only, one pair per zone level.
            writer.WritePropertyName(PropName_LowZoneLeanLeft);
            JsonSerializer.Serialize(writer, value.LowZoneLeanLeft, GamepadButton);

            writer.WritePropertyName(PropName_LowZoneLeanRight);
            JsonSerializer.Serialize(writer, value.LowZoneLeanRight, GamepadButton);

            writer.WritePropertyName(PropName_MedZoneLeanLeft);
            JsonSerializer.Serialize(writer, value.MedZoneLeanLeft, GamepadButton);

            writer.WritePropertyName(PropName_MedZoneLeanRight);
            JsonSerializer.Serialize(writer, value.MedZoneLeanRight, GamepadButton);

            writer.WritePropertyName(PropName_HighZoneLeanLeft);
            JsonSerializer.Serialize(writer, value.HighZoneLeanLeft, GamepadButton);

            writer.WritePropertyName(PropName_HighZoneLeanRight);
            JsonSerializer.Serialize(writer, value.HighZoneLeanRight, GamepadButton);

            // The (int) casts emit the integer value, so a value whose integer is 3 appears as 3
            // rather than as a name. If a source is floating-point, the cast truncates toward
            // zero, so 2.7 becomes 2.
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

            // Rotation is written as an integer through the same cast rule as the default zone
            // values.
            writer.WriteNumber(PropName_Rotation, (int)value.Rotation);

            // Current X zone bounds, then Y zone bounds, each ordered low, medium, high, mirroring
            // the default values above.
            writer.WriteNumber(PropName_XLow, (int)value.XLow);
            writer.WriteNumber(PropName_XMed, (int)value.XMed);
            writer.WriteNumber(PropName_XHigh, (int)value.XHigh);

            writer.WriteNumber(PropName_YLow, (int)value.YLow);
            writer.WriteNumber(PropName_YMed, (int)value.YMed);
            writer.WriteNumber(PropName_YHigh, (int)value.YHigh);

            writer.WriteBoolean(PropName_IsRadialZoning, value.IsRadialZoning);
            writer.WriteBoolean(PropName_IsEllipticZoning, value.IsEllipticZoning);

            // Per-axis sensitivities pass through the integer cast. Sensitivity, written later, is
            // a nested object from its own handler.
            writer.WriteNumber(PropName_XSensitivity, (int)value.XSensitivity);
            writer.WriteNumber(PropName_YSensitivity, (int)value.YSensitivity);

            writer.WriteBoolean(PropName_SpringMode, value.SpringMode);

            writer.WriteNumber(PropName_ReturnTime, (int)value.ReturnTime);

            // Smoothing, NoiseFilter and the scale factors use no cast, so the overload for their
            // own numeric type writes them with full precision.
            writer.WriteNumber(PropName_Smoothing, value.Smoothing);

            writer.WriteNumber(PropName_NoiseFilter, value.NoiseFilter);

            writer.WriteNumber(PropName_ScaleFactorMaximum, value.ScaleFactorMaximum);
            writer.WriteNumber(PropName_ScaleFactorMinimum, value.ScaleFactorMinimum);
            writer.WriteNumber(PropName_ScaleFactorX, value.ScaleFactorX);
            writer.WriteNumber(PropName_ScaleFactorY, value.ScaleFactorY);

            writer.WriteBoolean(PropName_IsResetToDefaultButtonAllowed, value.IsResetToDefaultButtonAllowed);

            writer.WriteBoolean(PropName_IsDigitalMode, value.IsDigitalMode);

            writer.WriteBoolean(PropName_IsDiagonalDirectionsAllowed, value.IsDiagonalDirectionsAllowed);

            // DeadZoneMinimum is written uncast, like the scale factors, keeping its own numeric
            // form.
            writer.WriteNumber(PropName_DeadZoneMinimum, value.DeadZoneMinimum);

            // The Y-axis label comes here, far from its X counterpart near the top. Readers
            // matching by name are unaffected, but order-sensitive consumers must expect this.
            writer.WriteString(PropName_ZonesLabelAxisY, value.ZonesLabelAxisY);

            writer.WriteBoolean(PropName_IsZoneMappingsInherited, value.IsZoneMappingsInherited);

            writer.WriteBoolean(PropName_IsDiagonalDirections, value.IsDiagonalDirections);

            writer.WriteBoolean(PropName_IsAnyDiagonalDirectionVirtualMappingPresent, value.IsAnyDiagonalDirectionVirtualMappingPresent);

            // The nested group is written by calling its handler directly rather than going
            // through JsonSerializer. The property name is written first, since the handler writes
            // only the value.
            writer.WritePropertyName(PropName_MainDirectionalAnalogGroup);
            BaseDirectionalAnalogGroupSerializeHandler(writer, value.MainDirectionalAnalogGroup);

            writer.WritePropertyName(PropName_Sensitivity);
            // Sensitivity is likewise written through a dedicated handler after its name,
            // producing a nested value inline.
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);

            writer.WriteBoolean(PropName_IsCustomResponse, value.IsCustomResponse);

            writer.WriteBoolean(PropName_IsUseGlobalMouseSensitivity, value.IsUseGlobalMouseSensitivity);

            // Mouse and flick-stick settings go through the integer cast, except
            // FlickStickDuration, which keeps its own numeric type.
            writer.WriteNumber(PropName_MouseSensitivity, (int)value.MouseSensitivity);
            writer.WriteNumber(PropName_MouseSensitivityY, (int)value.MouseSensitivityY);
            writer.WriteNumber(PropName_GlobalMouseSensitivity, (int)value.GlobalMouseSensitivity);
            writer.WriteNumber(PropName_FlickStickSensitivity, (int)value.FlickStickSensitivity);
            writer.WriteNumber(PropName_FlickStickThreshold, (int)value.FlickStickThreshold);
            writer.WriteNumber(PropName_FlickStickDuration, value.FlickStickDuration);

            // Both smoothing values are cast to int, unlike the uncast Smoothing written earlier.
            writer.WriteNumber(PropName_MouseSmoothing, (int)value.MouseSmoothing);
            writer.WriteNumber(PropName_MouseFlickSmoothing, (int)value.MouseFlickSmoothing);

            // The trackball friction flag and its amount are written side by side. The amount is
            // emitted even when the flag is false.
            writer.WriteBoolean(PropName_IsTrackballFriction, value.IsTrackballFriction);
            writer.WriteNumber(PropName_TrackballFriction, (int)value.TrackballFriction);

            // These presence flags summarize the zone mappings written above; they are output as
            // plain booleans alongside them.
            writer.WriteBoolean(PropName_IsAnyZoneVirtualMappingPresent, value.IsAnyZoneVirtualMappingPresent);

            writer.WriteBoolean(PropName_IsAnyZoneAllowedVirtualMappingPresent, value.IsAnyZoneAllowedVirtualMappingPresent);

            writer.WriteBoolean(PropName_IsAnyZoneDirectionalVirtualMappingPresent, value.IsAnyZoneDirectionalVirtualMappingPresent);

            writer.WriteBoolean(PropName_IsAnyDirectionalZoneHasMapping, value.IsAnyDirectionalZoneHasMapping);

            // Per-direction existence flags, then AllDirectionExists, follow the left, up, right,
            // down order used for the direction mappings.
            writer.WriteBoolean(PropName_LeftDirectionValueExist, value.LeftDirectionValueExist);

            writer.WriteBoolean(PropName_UpDirectionValueExist, value.UpDirectionValueExist);

            writer.WriteBoolean(PropName_RightDirectionValueExist, value.RightDirectionValueExist);

            writer.WriteBoolean(PropName_DownDirectionValueExist, value.DownDirectionValueExist);

            writer.WriteBoolean(PropName_AllDirectionExists, value.AllDirectionExists);

            // Binding-state flags report which target the group is bound to. Each is written
            // independently, so several may be true in the output.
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

            // The property name spelling "Avaliable" comes from the encoded names and the model,
            // so readers must use it as written.
            writer.WriteBoolean(PropName_IsVirtualLeftStickGroupMappingAvaliable, value.IsVirtualLeftStickGroupMappingAvaliable);

            writer.WriteBoolean(PropName_IsBoundToVirtualLeftStick, value.IsBoundToVirtualLeftStick);

            writer.WriteBoolean(PropName_IsVirtualRightStickGroupMappingAvaliable, value.IsVirtualRightStickGroupMappingAvaliable);

            writer.WriteBoolean(PropName_IsBoundToVirtualRightStick, value.IsBoundToVirtualRightStick);

            writer.WriteBoolean(PropName_IsBoundToVirtualDPAD, value.IsBoundToVirtualDPAD);

            // Unmapped and remapped summaries are output after the binding flags and before the
            // virtual-mapping presence checks.
            writer.WriteBoolean(PropName_IsUnmapped, value.IsUnmapped);

            writer.WriteBoolean(PropName_IsAnyDirectionRemapedOrUnmapped, value.IsAnyDirectionRemapedOrUnmapped);

            writer.WriteBoolean(PropName_IsAnyDirectionRadialMenuMappingPresent, value.IsAnyDirectionRadialMenuMappingPresent);

            writer.WriteBoolean(PropName_IsAnyDirectionVirtualMappingPresent, value.IsAnyDirectionVirtualMappingPresent);

            writer.WriteBoolean(PropName_IsXDirectionVirtualMappingPresent, value.IsXDirectionVirtualMappingPresent);

            // Description and default-value flags come just before the group-kind flags that close
            // the object.
            writer.WriteBoolean(PropName_IsAnyDescriptionPresent, value.IsAnyDescriptionPresent);

            writer.WriteBoolean(PropName_IsDefaultValues, value.IsDefaultValues);

            // Group-kind flags come last. IsAnyTrackPadGroup is written as its own value, not
            // derived here from the two trackpad flags.
            writer.WriteBoolean(PropName_IsGyroTiltGroup, value.IsGyroTiltGroup);
            writer.WriteBoolean(PropName_IsDPADGroup, value.IsDPADGroup);

            writer.WriteBoolean(PropName_IsLeftStickGroup, value.IsLeftStickGroup);
            writer.WriteBoolean(PropName_IsRightStickGroup, value.IsRightStickGroup);
            writer.WriteBoolean(PropName_IsAdditionalStickGroup, value.IsAdditionalStickGroup);
            writer.WriteBoolean(PropName_IsMouseGroup, value.IsMouseGroup);
            writer.WriteBoolean(PropName_IsTrackPad1Group, value.IsTrackPad1Group);
            writer.WriteBoolean(PropName_IsTrackPad2Group, value.IsTrackPad2Group);
            writer.WriteBoolean(PropName_IsAnyTrackPadGroup, value.IsAnyTrackPadGroup);

            // Closes the object opened at the start. With the writer's default validation, an
            // unbalanced start/end pair would throw rather than emit malformed JSON.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily resolves the type info through Options on first access and stores it in
        /// _RightStickDirectionalGroup, so later reads return the cached instance. The cast through
        /// object is needed because GetTypeInfo returns the non-generic JsonTypeInfo.
        /// </summary>
        public JsonTypeInfo<RightStickDirectionalGroup> RightStickDirectionalGroup
        {
            get => _RightStickDirectionalGroup ??= (JsonTypeInfo<RightStickDirectionalGroup>)(object)Options.GetTypeInfo(typeof(RightStickDirectionalGroup));
        }
    }

    #endregion Source-generated context
}
