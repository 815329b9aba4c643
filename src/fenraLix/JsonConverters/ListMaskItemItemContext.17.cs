/*
 * Turns in-memory controller binding objects into JSON and supplies the metadata the
 * System.Text.Json serializer needs for a few more types, inside a partial serializer context that
 * also acts as a type-info resolver. The Touchpad2DirectionalGroup handler writes one JSON object
 * field by field in a fixed order. It hands each button slot to the GamepadButton type info and
 * each nested group to a sibling handler of the same context. The typed properties fetch metadata
 * lazily through Options.GetTypeInfo and cache it in backing fields, while the Create_ methods
 * build that metadata when the options ask for it. A converter registered on the options at
 * runtime takes precedence over the built-in one, and every created type info is stamped with this
 * context as its originating resolver before it is returned.
 */
#nullable disable annotations // Marking nullable value annotations as unknown
namespace fenraLix.JsonConverters
{
    public partial class ListMaskItemItemContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Callers write the property name first and then call this, so it must leave exactly one
        /// complete JSON value behind: either a null literal or a balanced start/end object pair.
        /// Keys appear in the same order as the statements below, so reordering lines changes the
        /// emitted text but not the set of keys.
        /// </summary>
        private void Touchpad2DirectionalGroupSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup? value)
        {
            // A null group becomes the JSON literal null rather than an empty object. The early
            // return skips WriteStartObject, so no unclosed brace is left on the writer.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every named write after this point adds one key/value pair inside this object until
            // WriteEndObject closes it at the end.
            writer.WriteStartObject();

            // Utf8JsonWriter.WriteString with a null string writes the key followed by a null
            // literal, so a missing label still produces the GroupLabel key.
            writer.WriteString(PropName_GroupLabel, value.GroupLabel);

            // The name is written separately because the serializer call on the next line writes
            // only a value, not a key.
            writer.WritePropertyName(PropName_LeftDirection);
            // Passing the GamepadButton type info keeps this call on the context's own metadata
            // instead of reflection. Whatever converter or handler that metadata holds decides how
            // each button is written.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LeftDirection, GamepadButton);

            // The remaining cardinal directions, the click, the four diagonals and the tap all
            // follow the same name-then-serialize pattern, one key per slot.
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

            // The six default zone bounds are cast to int, so the int overload of WriteNumber
            // emits them as plain JSON integers.
            writer.WriteNumber(PropName_DefaultXLow, (int)value.DefaultXLow);

            writer.WriteNumber(PropName_DefaultYLow, (int)value.DefaultYLow);

            writer.WriteNumber(PropName_DefaultXMed, (int)value.DefaultXMed);

            writer.WriteNumber(PropName_DefaultYMed, (int)value.DefaultYMed);

            writer.WriteNumber(PropName_DefaultXHigh, (int)value.DefaultXHigh);

            writer.WriteNumber(PropName_DefaultYHigh, (int)value.DefaultYHigh);

            // The two touchpad flags are written independently. Nothing here enforces that only
            // one of them is true, so the JSON mirrors the object exactly as it stands.
            writer.WriteBoolean(PropName_IsTouchpad1, value.IsTouchpad1);

            writer.WriteBoolean(PropName_IsTouchpad2, value.IsTouchpad2);

            // The nested touchpad group goes through a sibling handler called directly rather than
            // through JsonSerializer. That handler must therefore write null or a full object
            // right after this name, or the writer is left waiting for a value.
            writer.WritePropertyName(PropName_MainTouchpadDirectionalGroup);
            BaseTouchpadDirectionalGroupSerializeHandler(writer, value.MainTouchpadDirectionalGroup);

            // A null explanation is written as a null literal under its key, not omitted.
            writer.WriteString(PropName_ZonesExplanation, value.ZonesExplanation);

            // From here the capability flags are written as plain true/false values, one key each,
            // in the order listed.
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

            // The default analog mode and default zone-click flags are plain booleans, so they
            // always appear as true or false, unlike the live zone-click value written further
            // down.
            writer.WriteBoolean(PropName_DefaultTouchpadAnalogMode, value.DefaultTouchpadAnalogMode);

            writer.WriteBoolean(PropName_DefaultTouchpadZoneClickRequired, value.DefaultTouchpadZoneClickRequired);

            // The zone slots come in three runs. First the three whole-zone buttons, then
            // up/down/left/right for each zone level, then lean left/right for each level. Every
            // slot is serialized through the GamepadButton metadata.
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

            // The scale factor limits have no cast, so WriteNumber picks the overload matching
            // their declared numeric type and keeps that type's precision.
            writer.WriteNumber(PropName_ScaleFactorMaximum, value.ScaleFactorMaximum);

            writer.WriteNumber(PropName_ScaleFactorMinimum, value.ScaleFactorMinimum);

            writer.WriteBoolean(PropName_IsWASDGroupMappingAvailable, value.IsWASDGroupMappingAvailable);

            writer.WriteBoolean(PropName_IsFlickStickGroupMappingAvailable, value.IsFlickStickGroupMappingAvailable);

            writer.WriteBoolean(PropName_IsArrowsGroupMappingAvailable, value.IsArrowsGroupMappingAvailable);

            writer.WriteBoolean(PropName_IsMouseGroupMappingAvailable, value.IsMouseGroupMappingAvailable);

            writer.WriteBoolean(PropName_IsDS4TouchpadGroupMappingAvailable, value.IsDS4TouchpadGroupMappingAvailable);

            // The analog and digital mode flags are written independently of each other, exactly
            // as the object holds them.
            writer.WriteBoolean(PropName_TouchpadAnalogMode, value.TouchpadAnalogMode);

            writer.WriteBoolean(PropName_TouchpadDigitalMode, value.TouchpadDigitalMode);

            // This slot uses the NullableBoolean type info, so an unset value serializes as null
            // while a set one becomes true or false. A plain WriteBoolean could not express the
            // unset state.
            writer.WritePropertyName(PropName_TouchpadZoneClickRequired);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.TouchpadZoneClickRequired, NullableBoolean);

            writer.WriteBoolean(PropName_IsYInvert, value.IsYInvert);

            writer.WriteBoolean(PropName_IsXInvert, value.IsXInvert);

            writer.WriteBoolean(PropName_IsTouchpadAnyVirtualMappingPresent, value.IsTouchpadAnyVirtualMappingPresent);

            writer.WriteBoolean(PropName_IsTouchpadDirectionsAnyVirtualMappingPresent, value.IsTouchpadDirectionsAnyVirtualMappingPresent);

            // Rotation and the current X/Y zone bounds are cast to int before writing, like the
            // default bounds above.
            writer.WriteNumber(PropName_Rotation, (int)value.Rotation);

            writer.WriteNumber(PropName_XLow, (int)value.XLow);

            writer.WriteNumber(PropName_XMed, (int)value.XMed);

            writer.WriteNumber(PropName_XHigh, (int)value.XHigh);

            writer.WriteNumber(PropName_YLow, (int)value.YLow);

            writer.WriteNumber(PropName_YMed, (int)value.YMed);

            writer.WriteNumber(PropName_YHigh, (int)value.YHigh);

            writer.WriteBoolean(PropName_IsRadialZoning, value.IsRadialZoning);

            writer.WriteBoolean(PropName_IsEllipticZoning, value.IsEllipticZoning);

            // The sensitivities and ReturnTime are cast to int. Smoothing, NoiseFilter, the scale
            // factors and DeadZoneMinimum are written uncast, keeping their declared numeric
            // types.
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

            // The axis labels are strings; null labels become null literals under their keys.
            writer.WriteString(PropName_ZonesLabelAxisX, value.ZonesLabelAxisX);

            writer.WriteString(PropName_ZonesLabelAxisY, value.ZonesLabelAxisY);

            writer.WriteBoolean(PropName_IsZoneMappingsInherited, value.IsZoneMappingsInherited);

            writer.WriteBoolean(PropName_IsDiagonalDirections, value.IsDiagonalDirections);

            writer.WriteBoolean(PropName_IsAnyDiagonalDirectionVirtualMappingPresent, value.IsAnyDiagonalDirectionVirtualMappingPresent);

            // The nested analog group follows the same contract as the touchpad group above: the
            // sibling handler must write a single value immediately after this name.
            writer.WritePropertyName(PropName_MainDirectionalAnalogGroup);
            BaseDirectionalAnalogGroupSerializeHandler(writer, value.MainDirectionalAnalogGroup);

            // Sensitivity is delegated to
            // JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler, which likewise has to
            // produce exactly one value for this key.
            writer.WritePropertyName(PropName_Sensitivity);
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);

            writer.WriteBoolean(PropName_IsCustomResponse, value.IsCustomResponse);

            writer.WriteBoolean(PropName_IsUseGlobalMouseSensitivity, value.IsUseGlobalMouseSensitivity);

            // The mouse and flick-stick figures are mostly cast to int, but FlickStickDuration
            // below is written with its own numeric type.
            writer.WriteNumber(PropName_MouseSensitivity, (int)value.MouseSensitivity);

            writer.WriteNumber(PropName_MouseSensitivityY, (int)value.MouseSensitivityY);

            writer.WriteNumber(PropName_GlobalMouseSensitivity, (int)value.GlobalMouseSensitivity);

            writer.WriteNumber(PropName_FlickStickSensitivity, (int)value.FlickStickSensitivity);

            writer.WriteNumber(PropName_FlickStickThreshold, (int)value.FlickStickThreshold);

            writer.WriteNumber(PropName_FlickStickDuration, value.FlickStickDuration);

            writer.WriteNumber(PropName_MouseSmoothing, (int)value.MouseSmoothing);

            writer.WriteNumber(PropName_MouseFlickSmoothing, (int)value.MouseFlickSmoothing);

            // The trackball switch and its friction amount are separate keys. The friction number
            // is written even when the switch is false.
            writer.WriteBoolean(PropName_IsTrackballFriction, value.IsTrackballFriction);

            writer.WriteNumber(PropName_TrackballFriction, (int)value.TrackballFriction);

            writer.WriteBoolean(PropName_IsAnyZoneVirtualMappingPresent, value.IsAnyZoneVirtualMappingPresent);

            writer.WriteBoolean(PropName_IsAnyZoneAllowedVirtualMappingPresent, value.IsAnyZoneAllowedVirtualMappingPresent);

            writer.WriteBoolean(PropName_IsAnyZoneDirectionalVirtualMappingPresent, value.IsAnyZoneDirectionalVirtualMappingPresent);

            writer.WriteBoolean(PropName_IsAnyDirectionalZoneHasMapping, value.IsAnyDirectionalZoneHasMapping);

            // The mapped-to label is a string and follows the same null rule as GroupLabel.
            writer.WriteString(PropName_GroupMapToLabel, value.GroupMapToLabel);

            // Per-direction presence flags, followed by an aggregate flag. Each is written as
            // stored; none is recomputed from the others here.
            writer.WriteBoolean(PropName_LeftDirectionValueExist, value.LeftDirectionValueExist);

            writer.WriteBoolean(PropName_UpDirectionValueExist, value.UpDirectionValueExist);

            writer.WriteBoolean(PropName_RightDirectionValueExist, value.RightDirectionValueExist);

            writer.WriteBoolean(PropName_DownDirectionValueExist, value.DownDirectionValueExist);

            writer.WriteBoolean(PropName_AllDirectionExists, value.AllDirectionExists);

            // The bound-to flags are written one by one, so several may be true at once in the
            // JSON if the object reports that.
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

            // The group-kind flags come last. Each is independent, so the output can mark this
            // touchpad group with any combination the object reports.
            writer.WriteBoolean(PropName_IsGyroTiltGroup, value.IsGyroTiltGroup);

            writer.WriteBoolean(PropName_IsDPADGroup, value.IsDPADGroup);

            writer.WriteBoolean(PropName_IsLeftStickGroup, value.IsLeftStickGroup);

            writer.WriteBoolean(PropName_IsRightStickGroup, value.IsRightStickGroup);

            writer.WriteBoolean(PropName_IsAdditionalStickGroup, value.IsAdditionalStickGroup);

            writer.WriteBoolean(PropName_IsMouseGroup, value.IsMouseGroup);

            writer.WriteBoolean(PropName_IsTrackPad1Group, value.IsTrackPad1Group);

            writer.WriteBoolean(PropName_IsTrackPad2Group, value.IsTrackPad2Group);

            writer.WriteBoolean(PropName_IsAnyTrackPadGroup, value.IsAnyTrackPadGroup);

            // Closes the object opened at WriteStartObject. Without it the writer would remain
            // inside the object and any enclosing JSON would be malformed.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the constructor parameters used when this group is built through a
        /// parameterized constructor. There is exactly one, hostCollection, typed as the binding
        /// collection base type. Position must match the constructor's parameter order. The name is
        /// what the serializer matches against incoming JSON property names when binding arguments.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] Touchpad2DirectionalGroupCtorParamInit()
        {
            // A new array is allocated on each call, so no caller shares or mutates another's
            // parameter list.
            return new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
            {
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                {
                    // IsNullable true marks null as an acceptable argument for hostCollection;
                    // HasDefaultValue false means no default value is declared for it.
                    Name = "hostCollection",
                    ParameterType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                    Position = 0,
                    HasDefaultValue = false,
                    DefaultValue = default(object),
                    IsNullable = true
                },
            };
        }

        /// <summary>
        /// Lazily resolves metadata for the base mapping type. The first read asks
        /// Options.GetTypeInfo, which goes back through the options' resolver chain, and the cast
        /// gives callers typed access.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping> BaseRewasdMapping
        {
            // The ??= assigns the backing field only while it is null, so the lookup runs again on
            // any read that still finds it null and is skipped once it is cached.
            get => _BaseRewasdMapping ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping));
        }

        /// <summary>
        /// Builds value-style metadata with no per-property contract: a converter reads and writes
        /// the whole value as a unit.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping> Create_BaseRewasdMapping(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping> valueInfo;
            // A converter registered for this type on the options at runtime wins. In that case
            // valueInfo comes from it, and the built-in converter below is never constructed.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping>(options, out valueInfo))
            {
                // ExpandConverter receives the exact target type together with a fresh converter
                // instance, so each call builds its own converter object for this type.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping), new BaseRewasdMappingConverter(), options, true);
                // CreateValueInfo wraps that converter in type info without property metadata.
                valueInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping>(options, converter);
            }

            // Set on both paths, including when the info came from a runtime converter, so the
            // returned info always reports this context as its source.
            valueInfo.OriginatingResolver = this;
            return valueInfo;
        }

        /// <summary>
        /// Same lazy cache-on-first-read pattern as the base mapping property, backed by
        /// _KeyScanCodeV2.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2> KeyScanCodeV2
        {
            get => _KeyScanCodeV2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2));
        }

        /// <summary>
        /// Value-style metadata for KeyScanCodeV2, built the same way as for the base mapping type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2> Create_KeyScanCodeV2(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2> valueInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>(options, out valueInfo))
            {
                // The converter class used for the base mapping type is also used here, with
                // KeyScanCodeV2 as the target type, so the format of this type's JSON is decided
                // by that same converter.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2), new BaseRewasdMappingConverter(), options, true);
                valueInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>(options, converter);
            }

            // Stamped with this context on both paths, exactly as in Create_BaseRewasdMapping.
            valueInfo.OriginatingResolver = this;
            return valueInfo;
        }

        /// <summary>
        /// Same lazy pattern again, cached in _VirtualDeviceSettings after the first successful
        /// lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings> VirtualDeviceSettings
        {
            get => _VirtualDeviceSettings ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings));
        }

        /// <summary>
        /// Unlike the two value-style methods above, builds full object metadata, with property
        /// descriptions and a fast-path writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings> Create_VirtualDeviceSettings(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings> objectInfo;
            // As above, a runtime-registered converter takes precedence and skips everything
            // inside the block.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>(options, out objectInfo))
            {
                var objectInfoValues = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>
                {
                    // Objects are created with the parameterless constructor. The parameterized
                    // creator and the constructor parameter initializer are null, so
                    // deserialization creates the instance first and then sets its properties.
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.VirtualDeviceSettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VirtualDeviceSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = VirtualDeviceSettingsSerializeHandler,
                };

                objectInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>(options, objectInfoValues);
                // Null means no number handling is set on this type, so whatever the options
                // specify applies.
                objectInfo.NumberHandling = null;
            }

            // The object info gets the same originating-resolver stamp as the value-style infos,
            // on both paths.
            objectInfo.OriginatingResolver = this;
            return objectInfo;
        }
    }
}
#nullable restore
