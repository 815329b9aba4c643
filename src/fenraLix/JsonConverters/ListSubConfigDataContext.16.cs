/*
 * Supplies System.Text.Json metadata and a direct writer for touchpad directional-group binding
 * models within the ListSubConfigDataContext serializer context. The Touchpad1DirectionalGroup
 * writer reads the group's properties in a fixed order and emits one JSON object. It hands enum,
 * nullable-bool and nested-object values to type infos and handlers of the same context, so their
 * settings decide those parts of the output. A constructor parameter description tells the
 * serializer how to build a group from its owning binding collection. The
 * Touchpad2DirectionalGroup type info is built by Create_Touchpad2DirectionalGroup and cached in a
 * backing field on first access through its property.
 */
namespace fenraLix.JsonConverters
{
    public partial class ListSubConfigDataContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one Touchpad1DirectionalGroup onto the writer, reading each property once and in
        /// the order below, so the key order in the output follows these lines. Each
        /// WritePropertyName must be followed by exactly one value from the next call. With the
        /// writer's default validation, a name with no value after it, or two names in a row, makes
        /// the writer throw.
        /// </summary>
        private void Touchpad1DirectionalGroupSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup value)
        {
            // A null group becomes the JSON literal null rather than an empty object, and nothing
            // else is written for it.
            if (value == null)
            {
                writer.WriteNullValue();
                // Returning here stops the object start and end below from being written around
                // the null.
                return;
            }

            // Every write below lands inside this object until WriteEndObject closes it, so an
            // exception part way through leaves an unclosed object on the writer.
            writer.WriteStartObject();

            // Key text comes from the context's PropName_ fields, not from this method.
            // WriteString writes JSON null when the string is null.
            writer.WriteString(PropName_GroupLabel, value.GroupLabel);
            writer.WritePropertyName(PropName_LeftDirection);
            // Serialize here writes only a value, which is why the name is written first. Passing
            // the context's GamepadButton type info means whatever converter that info carries
            // decides the JSON form of each button value.
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LeftDirection, GamepadButton);
            writer.WritePropertyName(PropName_UpDirection);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.UpDirection, GamepadButton);
            writer.WritePropertyName(PropName_RightDirection);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.RightDirection, GamepadButton);
            writer.WritePropertyName(PropName_DownDirection);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.DownDirection, GamepadButton);
            // Click is written between the four main directions and the diagonals, and Tap closes
            // this block of ten button values.
            writer.WritePropertyName(PropName_Click);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.Click, GamepadButton);
            // The four diagonal bindings are written regardless of the IsDiagonalDirectionsAllowed
            // and IsDiagonalDirections flags further down; this writer does not filter any value
            // by those flags.
            writer.WritePropertyName(PropName_UpLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.UpLeft, GamepadButton);
            writer.WritePropertyName(PropName_UpRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.UpRight, GamepadButton);
            writer.WritePropertyName(PropName_DownLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.DownLeft, GamepadButton);
            writer.WritePropertyName(PropName_DownRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.DownRight, GamepadButton);
            writer.WritePropertyName(PropName_Tap);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.Tap, GamepadButton);
            // WriteNumber emits each property's numeric value as a JSON number, never a quoted
            // string. These default pairs alternate X and Y for each level: XLow, YLow, XMed,
            // YMed, XHigh, YHigh.
            writer.WriteNumber(PropName_DefaultXLow, value.DefaultXLow);
            writer.WriteNumber(PropName_DefaultYLow, value.DefaultYLow);
            writer.WriteNumber(PropName_DefaultXMed, value.DefaultXMed);
            writer.WriteNumber(PropName_DefaultYMed, value.DefaultYMed);
            writer.WriteNumber(PropName_DefaultXHigh, value.DefaultXHigh);
            writer.WriteNumber(PropName_DefaultYHigh, value.DefaultYHigh);
            // Boolean flags go through WriteBoolean and always appear as true or false, never
            // null.
            writer.WriteBoolean(PropName_DefaultTouchpadAnalogMode, value.DefaultTouchpadAnalogMode);
            writer.WriteBoolean(PropName_DefaultTouchpadZoneClickRequired, value.DefaultTouchpadZoneClickRequired);
            writer.WriteBoolean(PropName_IsTouchpad1, value.IsTouchpad1);
            writer.WriteBoolean(PropName_IsTouchpad2, value.IsTouchpad2);
            // The main touchpad group is handed to this context's
            // BaseTouchpadDirectionalGroupSerializeHandler, which writes its value right after
            // this name, so the nested group appears inline as a sub-value of this object.
            writer.WritePropertyName(PropName_MainTouchpadDirectionalGroup);
            BaseTouchpadDirectionalGroupSerializeHandler(writer, value.MainTouchpadDirectionalGroup);
            writer.WriteString(PropName_ZonesExplanation, value.ZonesExplanation);
            writer.WriteBoolean(PropName_IsHardwareChangesAllowed, value.IsHardwareChangesAllowed);
            writer.WriteBoolean(PropName_IsZoneRangeInherited, value.IsZoneRangeInherited);
            // These permission flags are written as plain values and do not decide which zone
            // bindings appear further down; all zone bindings are written either way.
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
            // Zone bindings use the same name-then-Serialize pattern. First come three whole-zone
            // buttons, then up, down, left and right for each of low, medium and high (twelve
            // values), then lean left and right for each level (six values), for twenty-one button
            // values in all.
            writer.WritePropertyName(PropName_LowZone);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZone, GamepadButton);
            writer.WritePropertyName(PropName_MedZone);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZone, GamepadButton);
            writer.WritePropertyName(PropName_HighZone);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZone, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneUp);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneDown);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneUp);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneDown);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneUp);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneDown);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeanLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeanRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.LowZoneLeanRight, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeanLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeanRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.MedZoneLeanRight, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeanLeft);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeanRight);
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.GamepadButton>(writer, value.HighZoneLeanRight, GamepadButton);
            // The scale factor bounds are written here, while the current ScaleFactorX and
            // ScaleFactorY values come later; the writer does not relate them.
            writer.WriteNumber(PropName_ScaleFactorMaximum, value.ScaleFactorMaximum);
            writer.WriteNumber(PropName_ScaleFactorMinimum, value.ScaleFactorMinimum);
            // Availability flags for group mappings; the matching IsBoundTo flags are written
            // separately further down.
            writer.WriteBoolean(PropName_IsWASDGroupMappingAvailable, value.IsWASDGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsFlickStickGroupMappingAvailable, value.IsFlickStickGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsArrowsGroupMappingAvailable, value.IsArrowsGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsMouseGroupMappingAvailable, value.IsMouseGroupMappingAvailable);
            writer.WriteBoolean(PropName_IsDS4TouchpadGroupMappingAvailable, value.IsDS4TouchpadGroupMappingAvailable);
            // The analog and digital modes are two separate booleans, written as they are read.
            writer.WriteBoolean(PropName_TouchpadAnalogMode, value.TouchpadAnalogMode);
            writer.WriteBoolean(PropName_TouchpadDigitalMode, value.TouchpadDigitalMode);
            writer.WritePropertyName(PropName_TouchpadZoneClickRequired);
            // TouchpadZoneClickRequired is a bool?, so it goes through the NullableBoolean type
            // info. An unset value appears as JSON null and a set one as true or false, unlike the
            // plain flags around it.
            global::System.Text.Json.JsonSerializer.Serialize<bool?>(writer, value.TouchpadZoneClickRequired, NullableBoolean);
            writer.WriteBoolean(PropName_IsYInvert, value.IsYInvert);
            writer.WriteBoolean(PropName_IsXInvert, value.IsXInvert);
            writer.WriteBoolean(PropName_IsTouchpadAnyVirtualMappingPresent, value.IsTouchpadAnyVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsTouchpadDirectionsAnyVirtualMappingPresent, value.IsTouchpadDirectionsAnyVirtualMappingPresent);
            // The current thresholds are ordered differently from the defaults near the top: all X
            // values come first, then all Y values (XLow, XMed, XHigh, YLow, YMed, YHigh).
            writer.WriteNumber(PropName_Rotation, value.Rotation);
            writer.WriteNumber(PropName_XLow, value.XLow);
            writer.WriteNumber(PropName_XMed, value.XMed);
            writer.WriteNumber(PropName_XHigh, value.XHigh);
            writer.WriteNumber(PropName_YLow, value.YLow);
            writer.WriteNumber(PropName_YMed, value.YMed);
            writer.WriteNumber(PropName_YHigh, value.YHigh);
            writer.WriteBoolean(PropName_IsRadialZoning, value.IsRadialZoning);
            writer.WriteBoolean(PropName_IsEllipticZoning, value.IsEllipticZoning);
            // The touchpad sensitivity, spring return time, smoothing, noise filter and scale
            // factors are all numbers read straight from the group.
            writer.WriteNumber(PropName_XSensitivity, value.XSensitivity);
            writer.WriteNumber(PropName_YSensitivity, value.YSensitivity);
            writer.WriteBoolean(PropName_SpringMode, value.SpringMode);
            writer.WriteNumber(PropName_ReturnTime, value.ReturnTime);
            writer.WriteNumber(PropName_Smoothing, value.Smoothing);
            writer.WriteNumber(PropName_NoiseFilter, value.NoiseFilter);
            writer.WriteNumber(PropName_ScaleFactorX, value.ScaleFactorX);
            writer.WriteNumber(PropName_ScaleFactorY, value.ScaleFactorY);
            writer.WriteBoolean(PropName_IsResetToDefaultButtonAllowed, value.IsResetToDefaultButtonAllowed);
            writer.WriteNumber(PropName_DeadZoneMinimum, value.DeadZoneMinimum);
            // The axis labels are strings, so a null label appears as JSON null.
            writer.WriteString(PropName_ZonesLabelAxisX, value.ZonesLabelAxisX);
            writer.WriteString(PropName_ZonesLabelAxisY, value.ZonesLabelAxisY);
            writer.WriteBoolean(PropName_IsZoneMappingsInherited, value.IsZoneMappingsInherited);
            writer.WriteBoolean(PropName_IsDiagonalDirections, value.IsDiagonalDirections);
            writer.WriteBoolean(PropName_IsAnyDiagonalDirectionVirtualMappingPresent, value.IsAnyDiagonalDirectionVirtualMappingPresent);
            // The analog group and Sensitivity are written by handlers of this context rather than
            // through JsonSerializer.Serialize, so no type-info lookup happens for them. The names
            // are written first because those handlers emit only the value.
            writer.WritePropertyName(PropName_MainDirectionalAnalogGroup);
            BaseDirectionalAnalogGroupSerializeHandler(writer, value.MainDirectionalAnalogGroup);
            writer.WritePropertyName(PropName_Sensitivity);
            // JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler receives
            // value.Sensitivity as it is and is called with the same writer, so its output becomes
            // the value of the Sensitivity key.
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);
            writer.WriteBoolean(PropName_IsCustomResponse, value.IsCustomResponse);
            writer.WriteBoolean(PropName_IsUseGlobalMouseSensitivity, value.IsUseGlobalMouseSensitivity);
            // Both the group's own mouse sensitivity and GlobalMouseSensitivity are written,
            // whatever IsUseGlobalMouseSensitivity holds.
            writer.WriteNumber(PropName_MouseSensitivity, value.MouseSensitivity);
            writer.WriteNumber(PropName_MouseSensitivityY, value.MouseSensitivityY);
            writer.WriteNumber(PropName_GlobalMouseSensitivity, value.GlobalMouseSensitivity);
            writer.WriteNumber(PropName_FlickStickSensitivity, value.FlickStickSensitivity);
            writer.WriteNumber(PropName_FlickStickThreshold, value.FlickStickThreshold);
            writer.WriteNumber(PropName_FlickStickDuration, value.FlickStickDuration);
            writer.WriteNumber(PropName_MouseSmoothing, value.MouseSmoothing);
            writer.WriteNumber(PropName_MouseFlickSmoothing, value.MouseFlickSmoothing);
            // TrackballFriction is written even when IsTrackballFriction is false, so readers see
            // both the flag and the number.
            writer.WriteBoolean(PropName_IsTrackballFriction, value.IsTrackballFriction);
            writer.WriteNumber(PropName_TrackballFriction, value.TrackballFriction);
            writer.WriteBoolean(PropName_IsAnyZoneVirtualMappingPresent, value.IsAnyZoneVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneAllowedVirtualMappingPresent, value.IsAnyZoneAllowedVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyZoneDirectionalVirtualMappingPresent, value.IsAnyZoneDirectionalVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyDirectionalZoneHasMapping, value.IsAnyDirectionalZoneHasMapping);
            // GroupMapToLabel is a string like the labels above, so a null label appears as null.
            writer.WriteString(PropName_GroupMapToLabel, value.GroupMapToLabel);
            // Each of the following flags is read from the group at the moment of writing, so the
            // output reflects the group's state when serialization runs.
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
            // Availability and bound flags for the virtual sticks and DPAD are interleaved in
            // pairs, in the order the properties are read.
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
            // The group-kind flags are written for every group this method handles, including the
            // ones that name other group kinds.
            writer.WriteBoolean(PropName_IsGyroTiltGroup, value.IsGyroTiltGroup);
            writer.WriteBoolean(PropName_IsDPADGroup, value.IsDPADGroup);
            writer.WriteBoolean(PropName_IsLeftStickGroup, value.IsLeftStickGroup);
            writer.WriteBoolean(PropName_IsRightStickGroup, value.IsRightStickGroup);
            writer.WriteBoolean(PropName_IsAdditionalStickGroup, value.IsAdditionalStickGroup);
            writer.WriteBoolean(PropName_IsMouseGroup, value.IsMouseGroup);
            writer.WriteBoolean(PropName_IsTrackPad1Group, value.IsTrackPad1Group);
            writer.WriteBoolean(PropName_IsTrackPad2Group, value.IsTrackPad2Group);
            writer.WriteBoolean(PropName_IsAnyTrackPadGroup, value.IsAnyTrackPadGroup);

            // Closes the object opened at the start, returning the writer to the depth it had on
            // entry.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Describes the one constructor parameter used to build a Touchpad1DirectionalGroup during
        /// deserialization. Position 0 ties it to args[0] of a creator delegate, like the one for
        /// Touchpad2DirectionalGroup below. It has no default value and is marked as accepting
        /// null.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] Touchpad1DirectionalGroupCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // Incoming JSON property names are matched against this name to fill the argument,
                // following the options' case-sensitivity setting. The type must stay
                // BaseXBBindingCollection to match the cast made by a creator that reads args[0].
                Name = "hostCollection",
                ParameterType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true,
            },
        };
        /// <summary>
        /// Public typed accessor for the Touchpad2DirectionalGroup metadata, resolved through this
        /// context's options.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup> Touchpad2DirectionalGroup
        {
            // Because of ??=, the first read asks Options.GetTypeInfo, which goes through the
            // options' resolver chain, and stores the result in _Touchpad2DirectionalGroup; later
            // reads return the stored object with no further lookup. The cast is needed because
            // GetTypeInfo returns the non-generic JsonTypeInfo.
            get => _Touchpad2DirectionalGroup ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup));
        }
        /// <summary>
        /// Builds the type info for Touchpad2DirectionalGroup against the given options. It returns
        /// either the info for a custom converter registered at runtime or object metadata
        /// assembled here.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup> Create_Touchpad2DirectionalGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a converter for this type, that converter's type info is used
            // and none of the object metadata below is built, so the serialize handler and
            // constructor delegate play no part for those options.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup> jsonTypeInfo))
            {
                // Properties come lazily from Touchpad2DirectionalGroupPropInit with the captured
                // options, and constructor parameters from Touchpad2DirectionalGroupCtorParamInit.
                // Constructor attributes are found by reflection on the public or non-public
                // instance constructor taking one BaseXBBindingCollection.
                // Touchpad2DirectionalGroupSerializeHandler writes the object directly when the
                // serializer can use it.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup>
                {
                    // ObjectCreator is null because the type is built only through its
                    // one-argument constructor. The parameterized creator gets the values bound
                    // from JSON in an object array and casts the first entry to
                    // BaseXBBindingCollection, so a null entry passes through while an entry of
                    // another type fails the cast.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static (args) => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)args[0]),
                    PropertyMetadataInitializer = (_) => Touchpad2DirectionalGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = Touchpad2DirectionalGroupCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)}, null),
                    SerializeHandler = Touchpad2DirectionalGroupSerializeHandler
                };
                // CreateObjectInfo combines these values with the options into the final type
                // info. The property initializer closes over the same options, so properties are
                // built against them.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup>(options, objectInfo);
                // Sets number handling for this type to the default value of its type, so no
                // per-type setting of its own is applied here.
                jsonTypeInfo.NumberHandling = default;
            }
            // Set on both paths, including the runtime-converter one, so the returned info always
            // records this context as the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            // The same instance is what the Touchpad2DirectionalGroup property ends up caching
            // when it is resolved through this context's options.
            return jsonTypeInfo;
        }
    }
}
