#pragma warning disable CS0162, CS0219, IL3050, IL2111

namespace fenraLix.JsonConverters
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection))]
    public partial class BaseXBBindingCollectionContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a MouseDirectionalGroup as one JSON object by reading its members directly, with
        /// no converter lookup for the object itself. The property order in the output is exactly
        /// the order of the calls below, so moving a line changes the text produced. Readers that
        /// match by name are unaffected by such a move. This method plays no part in reading JSON
        /// back.
        /// </summary>
        private void MouseDirectionalGroupSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup? value)
        {
            // A null group becomes a JSON null literal rather than an empty object, and nothing
            // else is written for it.
            if (value == null)
            {
                writer.WriteNullValue();
                // Returning here keeps every member read below from running on a null reference.
                return;
            }
            // This opening must be matched by the WriteEndObject at the end. An exception thrown
            // by any getter or nested serializer partway through leaves the writer inside an
            // unfinished object.
            writer.WriteStartObject();
            // String members go through WriteString, which emits a JSON null when the string
            // itself is null, so a missing label or explanation still produces the property rather
            // than failing.
            writer.WriteString(PropName_GroupLabel, value.GroupLabel);
            writer.WriteString(PropName_GroupMapToLabel, value.GroupMapToLabel);
            writer.WriteString(PropName_ZonesLabelAxisX, value.ZonesLabelAxisX);
            // Each flag is written as a JSON true or false literal under the name held by the
            // matching PropName_ member.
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
            // Button-valued members are written in two steps: the property name first, then the
            // value through JsonSerializer with the GamepadButton type info. The shape of each
            // value is therefore whatever that metadata defines, including any converter it
            // carries.
            writer.WritePropertyName(PropName_LeftDirection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LeftDirection, GamepadButton);
            writer.WritePropertyName(PropName_UpDirection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.UpDirection, GamepadButton);
            writer.WritePropertyName(PropName_RightDirection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.RightDirection, GamepadButton);
            writer.WritePropertyName(PropName_DownDirection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DownDirection, GamepadButton);
            // The Low, Med and High zones, their four directions each, the four diagonals and the
            // lean sides all reuse the same GamepadButton metadata. Changing that type info
            // changes every one of these entries at once.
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
            writer.WritePropertyName(PropName_UpLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.UpLeft, GamepadButton);
            writer.WritePropertyName(PropName_UpRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.UpRight, GamepadButton);
            writer.WritePropertyName(PropName_DownLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DownLeft, GamepadButton);
            writer.WritePropertyName(PropName_DownRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DownRight, GamepadButton);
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
            // The (int) cast makes each of these a plain JSON integer. Whatever the member's own
            // type, the output holds only the int it converts to; for example, a member whose int
            // conversion gives 25 appears as 25.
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
            // Rotation, the per-axis zone bounds and the X and Y sensitivities follow the same
            // rule: each is converted to int before writing, so a reader always sees integers for
            // them.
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
            // These numeric members go to WriteNumber without a cast, so the JSON number keeps
            // whatever precision their own type has, unlike the int-cast members around them.
            writer.WriteNumber(PropName_Smoothing, value.Smoothing);
            writer.WriteNumber(PropName_NoiseFilter, value.NoiseFilter);
            writer.WriteNumber(PropName_ScaleFactorMaximum, value.ScaleFactorMaximum);
            writer.WriteNumber(PropName_ScaleFactorMinimum, value.ScaleFactorMinimum);
            writer.WriteNumber(PropName_ScaleFactorX, value.ScaleFactorX);
            writer.WriteNumber(PropName_ScaleFactorY, value.ScaleFactorY);
            writer.WriteBoolean(PropName_IsResetToDefaultButtonAllowed, value.IsResetToDefaultButtonAllowed);
            writer.WriteBoolean(PropName_IsDigitalMode, value.IsDigitalMode);
            writer.WriteBoolean(PropName_IsDiagonalDirectionsAllowed, value.IsDiagonalDirectionsAllowed);
            // DeadZoneMinimum is also written without a cast, keeping its own numeric type.
            writer.WriteNumber(PropName_DeadZoneMinimum, value.DeadZoneMinimum);
            writer.WriteString(PropName_ZonesLabelAxisY, value.ZonesLabelAxisY);
            writer.WriteBoolean(PropName_IsZoneMappingsInherited, value.IsZoneMappingsInherited);
            writer.WriteBoolean(PropName_IsDiagonalDirections, value.IsDiagonalDirections);
            writer.WriteBoolean(PropName_IsAnyDiagonalDirectionVirtualMappingPresent, value.IsAnyDiagonalDirectionVirtualMappingPresent);
            // The nested analog group is written by calling its handler directly after the name.
            // It therefore follows that handler's layout rather than any converter the options
            // might register for that type.
            writer.WritePropertyName(PropName_MainDirectionalAnalogGroup);
            BaseDirectionalAnalogGroupSerializeHandler(writer, value.MainDirectionalAnalogGroup);
            // Sensitivity likewise goes straight to
            // JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler, so the name written
            // here and the value that handler writes form one property only while both calls stay
            // together in this order.
            writer.WritePropertyName(PropName_Sensitivity);
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);
            writer.WriteBoolean(PropName_IsCustomResponse, value.IsCustomResponse);
            writer.WriteBoolean(PropName_IsUseGlobalMouseSensitivity, value.IsUseGlobalMouseSensitivity);
            // The mouse and flick-stick sensitivities, threshold and smoothing values are cast to
            // int like the defaults above.
            writer.WriteNumber(PropName_MouseSensitivity, (int)value.MouseSensitivity);
            writer.WriteNumber(PropName_MouseSensitivityY, (int)value.MouseSensitivityY);
            writer.WriteNumber(PropName_GlobalMouseSensitivity, (int)value.GlobalMouseSensitivity);
            writer.WriteNumber(PropName_FlickStickSensitivity, (int)value.FlickStickSensitivity);
            writer.WriteNumber(PropName_FlickStickThreshold, (int)value.FlickStickThreshold);
            // Unlike its neighbours, FlickStickDuration is written without a cast and keeps its
            // own numeric type.
            writer.WriteNumber(PropName_FlickStickDuration, value.FlickStickDuration);
            writer.WriteNumber(PropName_MouseSmoothing, (int)value.MouseSmoothing);
            writer.WriteNumber(PropName_MouseFlickSmoothing, (int)value.MouseFlickSmoothing);
            writer.WriteBoolean(PropName_IsTrackballFriction, value.IsTrackballFriction);
            writer.WriteNumber(PropName_TrackballFriction, (int)value.TrackballFriction);
            // Each of these flags is read through its getter at the moment of writing. The JSON
            // records only the value at that instant, not how it is worked out, and it stores that
            // value just like the configured settings above it.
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
            // The group-kind tests are written for every group, so a MouseDirectionalGroup still
            // emits false or true for gyro, DPAD, stick and trackpad kinds as its getters report.
            writer.WriteBoolean(PropName_IsGyroTiltGroup, value.IsGyroTiltGroup);
            writer.WriteBoolean(PropName_IsDPADGroup, value.IsDPADGroup);
            writer.WriteBoolean(PropName_IsLeftStickGroup, value.IsLeftStickGroup);
            writer.WriteBoolean(PropName_IsRightStickGroup, value.IsRightStickGroup);
            writer.WriteBoolean(PropName_IsAdditionalStickGroup, value.IsAdditionalStickGroup);
            writer.WriteBoolean(PropName_IsMouseGroup, value.IsMouseGroup);
            writer.WriteBoolean(PropName_IsTrackPad1Group, value.IsTrackPad1Group);
            writer.WriteBoolean(PropName_IsTrackPad2Group, value.IsTrackPad2Group);
            writer.WriteBoolean(PropName_IsAnyTrackPadGroup, value.IsAnyTrackPadGroup);

            // Closes the object opened at the start. Without it, the JSON for this group is left
            // unterminated.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Describes the one constructor parameter the deserializer supplies when creating a
        /// directional group: a BaseXBBindingCollection named hostCollection at position 0. The
        /// collection expression builds a new array on each call, so every caller gets its own
        /// copy.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] MouseDirectionalGroupCtorParamInit()
        {
            return [
                new()
                {
                    // JSON property names are matched against this name to fill the argument.
                    // HasDefaultValue being false together with IsNullable being true means no
                    // default is declared and null is an allowed value for it.
                    Name = "hostCollection",
                    ParameterType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                    Position = 0,
                    HasDefaultValue = false,
                    DefaultValue = null,
                    IsNullable = true,
                },
            ];
        }
        /// <summary>
        /// Returns the metadata for RightStickDirectionalGroup. It resolves this through Options on
        /// first use and keeps it in _RightStickDirectionalGroup, so later reads skip the lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup> RightStickDirectionalGroup
        {
            // Going through Options.GetTypeInfo lets the options' resolver decide the result, and
            // the cast expects it to be the generic type info for exactly this type. If two
            // threads read at once, both may perform the lookup, and the last assignment is the
            // one kept.
            get => _RightStickDirectionalGroup ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup));
        }

        /// <summary>
        /// Builds type info for RightStickDirectionalGroup from the given options. A runtime custom
        /// converter registered in those options takes priority, and object metadata is assembled
        /// here only when none is found.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup> Create_RightStickDirectionalGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this returns true, jsonTypeInfo already wraps that converter, and the whole
            // metadata block below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup> jsonTypeInfo))
            {
                // ObjectCreator is null because instances are made only through the constructor
                // that takes the host collection. args[0] is the value bound to the hostCollection
                // parameter, cast to BaseXBBindingCollection. The property and parameter
                // initializers are passed as delegates, and the property initializer ignores its
                // argument and uses the captured options. The attribute provider looks up that
                // same one-argument constructor among public and non-public instance constructors.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)args[0]),
                    PropertyMetadataInitializer = _ => RightStickDirectionalGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = RightStickDirectionalGroupCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),], null),
                    SerializeHandler = RightStickDirectionalGroupSerializeHandler
                };

                // CreateObjectInfo combines the options with these values into the finished type
                // info, including the direct SerializeHandler used for writing.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling sets no number handling of its own for this type, leaving
                // that to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both paths, including the converter case, so the returned type info
            // always records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0162, CS0219, IL3050, IL2111
