/*
 * Writes touchpad directional-group objects as JSON and supplies the System.Text.Json metadata
 * needed to read and write them, all held on OverlayMenuVMContext. One method writes a
 * Touchpad1DirectionalGroup as a flat JSON object, one member at a time. It hands button bindings,
 * nested groups and the nullable flag to other metadata or handlers of the same context. A second
 * method describes the single constructor parameter that deserialization must supply, because
 * these groups are built from a host collection. For Touchpad2DirectionalGroup, a public property
 * caches its metadata from Options, and a factory method builds that metadata by wiring the
 * constructor, property and serialize callbacks together and tagging the result with this context.
 */
namespace fenraLix.JsonConverters
{
    public partial class OverlayMenuVMContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes value as one JSON object whose members appear in exactly the order of the calls
        /// below, so moving a line changes the output order. A null value writes a JSON null
        /// literal and nothing else. A caller that has already written a property name therefore
        /// still ends up with a complete name/value pair.
        /// </summary>
        private void Touchpad1DirectionalGroupSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every WritePropertyName below must be followed by exactly one value. With its
            // default validation, Utf8JsonWriter throws InvalidOperationException if two names are
            // written back to back, so each name and its value must be moved or removed together.
            writer.WriteStartObject();
            // WriteString emits JSON null when the string is null, so GroupLabel,
            // ZonesExplanation, the axis labels and GroupMapToLabel need no null check before
            // being written.
            writer.WriteString(PropName_GroupLabel, value.GroupLabel);
            writer.WritePropertyName(PropName_LeftDirection);
            // Button bindings are written through JsonSerializer with the GamepadButton metadata
            // rather than by a direct write. Their JSON shape, including how an empty binding
            // appears, is therefore decided by that metadata and any converter it carries, not
            // here. The same pattern repeats for every direction, diagonal, tap, zone and lean
            // slot below.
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
            // The explicit int cast means the JSON always holds an integer, whatever the property
            // type. If a property is an enum, its numeric value is written rather than its name.
            // If it is a floating type, the fraction is dropped, so 12.7 would be written as 12.
            writer.WriteNumber(PropName_DefaultXLow, (int)value.DefaultXLow);
            writer.WriteNumber(PropName_DefaultYLow, (int)value.DefaultYLow);
            writer.WriteNumber(PropName_DefaultXMed, (int)value.DefaultXMed);
            writer.WriteNumber(PropName_DefaultYMed, (int)value.DefaultYMed);
            writer.WriteNumber(PropName_DefaultXHigh, (int)value.DefaultXHigh);
            writer.WriteNumber(PropName_DefaultYHigh, (int)value.DefaultYHigh);
            // The Default... flags sit next to their live counterparts written further down,
            // TouchpadAnalogMode and TouchpadZoneClickRequired, so the JSON carries both the
            // default and the current setting.
            writer.WriteBoolean(PropName_DefaultTouchpadAnalogMode, value.DefaultTouchpadAnalogMode);
            writer.WriteBoolean(PropName_DefaultTouchpadZoneClickRequired, value.DefaultTouchpadZoneClickRequired);
            writer.WriteBoolean(PropName_IsTouchpad1, value.IsTouchpad1);
            writer.WriteBoolean(PropName_IsTouchpad2, value.IsTouchpad2);
            writer.WritePropertyName(PropName_MainTouchpadDirectionalGroup);
            // The nested group is written inline by calling its handler directly with the same
            // writer instead of going through JsonSerializer. This bypasses any converter
            // registered in options for that type, and the handler must produce exactly one JSON
            // value to complete the property name written just before.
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
            // The three zone slots, their twelve per-direction slots and the six lean slots follow
            // in a fixed low, medium, high order, each one through the same GamepadButton metadata
            // as the directions above.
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
            // These values are not cast, so WriteNumber uses the overload matching each property's
            // own numeric type, and any fractional scale factor keeps the precision of that type.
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
            // The nullable flag goes through the NullableBoolean metadata so an unset value can
            // appear as JSON null. WriteBoolean accepts only a bool and could not represent that
            // third state.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.TouchpadZoneClickRequired, NullableBoolean);
            writer.WriteBoolean(PropName_IsYInvert, value.IsYInvert);
            writer.WriteBoolean(PropName_IsXInvert, value.IsXInvert);
            writer.WriteBoolean(PropName_IsTouchpadAnyVirtualMappingPresent, value.IsTouchpadAnyVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsTouchpadDirectionsAnyVirtualMappingPresent, value.IsTouchpadDirectionsAnyVirtualMappingPresent);
            // Rotation, the per-axis zone bounds and both sensitivities are cast to int like the
            // defaults above, so they are always integers in the output.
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
            // Smoothing, NoiseFilter and the two scale factors are written in their own numeric
            // types, unlike the int-cast sensitivity and zone values around them.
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
            // MainDirectionalAnalogGroup is written by calling its handler directly, the same way
            // as the touchpad group above, so it shares this writer and nests one level deeper.
            BaseDirectionalAnalogGroupSerializeHandler(writer, value.MainDirectionalAnalogGroup);
            writer.WritePropertyName(PropName_Sensitivity);
            // Sensitivity is also handed straight to the handler named after its type, so whatever
            // that handler writes becomes the value of this property.
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);
            writer.WriteBoolean(PropName_IsCustomResponse, value.IsCustomResponse);
            writer.WriteBoolean(PropName_IsUseGlobalMouseSensitivity, value.IsUseGlobalMouseSensitivity);
            writer.WriteNumber(PropName_MouseSensitivity, (int)value.MouseSensitivity);
            writer.WriteNumber(PropName_MouseSensitivityY, (int)value.MouseSensitivityY);
            writer.WriteNumber(PropName_GlobalMouseSensitivity, (int)value.GlobalMouseSensitivity);
            writer.WriteNumber(PropName_FlickStickSensitivity, (int)value.FlickStickSensitivity);
            writer.WriteNumber(PropName_FlickStickThreshold, (int)value.FlickStickThreshold);
            // FlickStickDuration is the only flick-stick value written without an int cast, so it
            // keeps its own numeric type.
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
            // These flags are read from the object's properties when this method runs. The JSON
            // records a snapshot, and any getter that computes its result from other members is
            // evaluated once per call.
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
            // Closes the object opened at the top. An exception from any nested Serialize or
            // handler call above stops the method before this line, leaving the object unclosed in
            // the writer.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the only constructor parameter that deserialization must supply to build a
        /// Touchpad1DirectionalGroup. It is hostCollection at index 0, typed
        /// BaseXBBindingCollection, with no default value, and null is allowed. Position must agree
        /// with the index a parameterized creator reads from its argument array, as args[0] does
        /// for the Touchpad2 creator below.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] Touchpad1DirectionalGroupCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // An incoming JSON property is matched to this parameter by this name under the
                // options' naming rules, so renaming it changes which JSON member feeds the
                // constructor.
                Name = "hostCollection",
                ParameterType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true,
            },
        };

        /// <summary>
        /// Returns the Touchpad2DirectionalGroup metadata, resolving it through Options.GetTypeInfo
        /// on the first read and storing it in _Touchpad2DirectionalGroup so later reads skip the
        /// lookup. The cast expects Options to return metadata for exactly this type, and any other
        /// result throws InvalidCastException.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup> Touchpad2DirectionalGroup
        {
            get => _Touchpad2DirectionalGroup ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup));
        }

        /// <summary>
        /// Builds the Touchpad2DirectionalGroup metadata for the given options. If
        /// TryGetTypeInfoForRuntimeCustomConverter returns true, the metadata it returns is used as
        /// is and the construction below is skipped. Otherwise an object description is assembled
        /// from the constructor, property and serialize callbacks and turned into metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup> Create_Touchpad2DirectionalGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup> jsonTypeInfo))
            {
                // ObjectCreator is null because the type is built only through its one-argument
                // constructor. Reading collects the constructor argument first and then calls the
                // parameterized creator with it in args[0]. A null there passes through the cast,
                // but any object that is not a BaseXBBindingCollection makes the cast throw. The
                // attribute provider looks up that constructor by reflection, public or not, and
                // GetConstructor yields null if no such constructor exists.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static (object[] args) => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)args[0]),
                    PropertyMetadataInitializer = _ => Touchpad2DirectionalGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = Touchpad2DirectionalGroupCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] {typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)}, modifiers: null),
                    SerializeHandler = Touchpad2DirectionalGroupSerializeHandler,
                };

                // CreateObjectInfo combines the options with the delegates above into a
                // JsonTypeInfo. The property initializer ignores its own argument and uses the
                // options captured from this method's parameter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup>(options, objectInfo);
                // A null NumberHandling sets no rule at the type level, so number handling for
                // this type falls back to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // OriginatingResolver is set on both paths, so this context is recorded as the
            // resolver that produced the metadata, including metadata obtained through a runtime
            // custom converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
