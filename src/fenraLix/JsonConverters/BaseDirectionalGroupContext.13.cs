/*
 * Builds System.Text.Json contract metadata for two directional group types, and writes
 * AdditionalStickDirectionalGroup instances as JSON through a fixed sequence of writer calls.
 * Create_AdditionalStickDirectionalGroup and Create_BaseDirectionalAnalogGroup each first check
 * the options for a converter-based type info; otherwise they assemble an object description that
 * points at a serialize handler, a property initializer and, for the first type only, a
 * one-argument constructor. The additional-stick serialize handler sends nested button values to
 * the GamepadButton metadata and the two nested groups to other handlers of this partial class,
 * all on one writer. The BaseDirectionalAnalogGroup property caches the metadata it gets from
 * Options on first read.
 */
#nullable disable annotations
#pragma warning disable CS1591

namespace fenraLix.JsonConverters
{
    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns metadata for AdditionalStickDirectionalGroup bound to the given options. Reading
        /// JSON into this type goes through its constructor that takes a BaseXBBindingCollection,
        /// while writing goes through AdditionalStickDirectionalGroupSerializeHandler, unless the
        /// options supply a converter-based type info first.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup> Create_AdditionalStickDirectionalGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper succeeds, its converter-based metadata is used as is and the object
            // description below is never built. In that case the creator lambda, the parameter
            // list and the serialize handler in this method play no part for that options
            // instance.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup> jsonTypeInfo))
            {
                // The creator lambda, the parameter list from
                // AdditionalStickDirectionalGroupCtorParamInit and the reflected constructor
                // lookup must all describe the same constructor. Changing the constructor's
                // signature means updating all three together, or they no longer refer to the same
                // constructor.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup>
                {
                    // With no parameterless creator, instances come only from the parameterized
                    // creator on the next line. Its args[0] is the value bound to the parameter at
                    // Position 0 and is cast straight to BaseXBBindingCollection. The reflection
                    // lookup two lines below searches public and non-public instance constructors
                    // for that single parameter type.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)args[0]),
                    PropertyMetadataInitializer = _ => AdditionalStickDirectionalGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = AdditionalStickDirectionalGroupCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new[] {typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)}, default),
                    SerializeHandler = AdditionalStickDirectionalGroupSerializeHandler
                };

                // The property initializer lambda captures the same options passed in here, so the
                // property list is built against the options this metadata belongs to.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup>(options, objectInfo);
                // Sets no number handling of its own for this type, leaving number reading and
                // writing to what the options specify.
                jsonTypeInfo.NumberHandling = default;
            }
            // Assigned on both paths, including the converter-based one, so the returned metadata
            // always records this context as its originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes one AdditionalStickDirectionalGroup as a JSON object. String, number and boolean
        /// members go through WriteString, WriteNumber and WriteBoolean with the PropName_ names.
        /// Button members go through JsonSerializer with the GamepadButton metadata.
        /// MainDirectionalAnalogGroup and Sensitivity go to other handlers called directly, all on
        /// the same writer, so the result is a single object.
        /// </summary>
        private void AdditionalStickDirectionalGroupSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup value)
        {
            // A null group produces the bare token null and nothing more. If a caller has already
            // written a property name, that name gets null as its value instead of an object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every member below is written unconditionally. Null or default values are never
            // skipped, and keys appear in exactly the order of these calls.
            writer.WriteStartObject();
            // When GroupLabel is null, WriteString writes a JSON null literal for this key, not an
            // empty string. The same holds for the other string members further down.
            writer.WriteString(PropName_GroupLabel, value.GroupLabel);

            // Each button member is written as a property name followed by a separate Serialize
            // call for the value. The name must come first, or the value would be written with no
            // key inside the object.
            writer.WritePropertyName(PropName_LeftDirection);
            // The GamepadButton metadata decides how the value looks, so a change to that type's
            // contract changes every button entry in this object at once.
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

            // Numeric members are written directly with WriteNumber, so they bypass the
            // GamepadButton metadata and any converter the options hold for their types.
            writer.WriteNumber(PropName_DefaultXLow, value.DefaultXLow);

            writer.WriteNumber(PropName_DefaultYLow, value.DefaultYLow);

            writer.WriteNumber(PropName_DefaultXMed, value.DefaultXMed);

            writer.WriteNumber(PropName_DefaultYMed, value.DefaultYMed);

            writer.WriteNumber(PropName_DefaultXHigh, value.DefaultXHigh);

            writer.WriteNumber(PropName_DefaultYHigh, value.DefaultYHigh);

            // Boolean members always emit true or false. A false flag still appears as a key, so
            // the object's key set does not depend on the flag values.
            writer.WriteBoolean(PropName_IsNativeMode, value.IsNativeMode);

            writer.WriteString(PropName_ZonesExplanation, value.ZonesExplanation);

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

            // The lean-direction buttons follow the same name-then-Serialize pattern as the
            // direction and zone buttons earlier, even though they sit among scalar members in the
            // key order.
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

            // The nested analog group sits under this name, and its value must be written
            // immediately after it.
            writer.WritePropertyName(PropName_MainDirectionalAnalogGroup);
            // The handler is called directly rather than through JsonSerializer, so any runtime
            // converter for this nested type is not consulted here. The handler must write exactly
            // one JSON value; writing nothing or several values would leave the surrounding object
            // malformed.
            BaseDirectionalAnalogGroupSerializeHandler(writer, value.MainDirectionalAnalogGroup);

            writer.WritePropertyName(PropName_Sensitivity);
            // Uses the same direct-call pattern as the analog group above, so the one-value rule
            // applies to JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler too.
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);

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

            writer.WriteBoolean(PropName_IsAnyZoneVirtualMappingPresent, value.IsAnyZoneVirtualMappingPresent);

            writer.WriteBoolean(PropName_IsAnyZoneAllowedVirtualMappingPresent, value.IsAnyZoneAllowedVirtualMappingPresent);

            writer.WriteBoolean(PropName_IsAnyZoneDirectionalVirtualMappingPresent, value.IsAnyZoneDirectionalVirtualMappingPresent);

            writer.WriteBoolean(PropName_IsAnyDirectionalZoneHasMapping, value.IsAnyDirectionalZoneHasMapping);

            // GroupMapToLabel follows the string rule above: a null label becomes a JSON null
            // under this key.
            writer.WriteString(PropName_GroupMapToLabel, value.GroupMapToLabel);

            writer.WriteBoolean(PropName_LeftDirectionValueExist, value.LeftDirectionValueExist);

            writer.WriteBoolean(PropName_UpDirectionValueExist, value.UpDirectionValueExist);

            writer.WriteBoolean(PropName_RightDirectionValueExist, value.RightDirectionValueExist);

            writer.WriteBoolean(PropName_DownDirectionValueExist, value.DownDirectionValueExist);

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
            // Closes the object opened after the null check. If a nested Serialize or handler call
            // throws before this line, the writer is left inside an unclosed object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the one constructor parameter used when reading JSON. The library matches a
        /// JSON property to this parameter by name and passes the bound value as args[0] to the
        /// creator lambda in Create_AdditionalStickDirectionalGroup.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] AdditionalStickDirectionalGroupCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                // This name must match the constructor's parameter name for the binding to work.
                // Because HasDefaultValue is false and IsNullable is true, a JSON object without a
                // matching key passes null. For example, an empty object {} constructs a group
                // with a null hostCollection.
                Name = "hostCollection",
                ParameterType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = default,
                IsNullable = true,
            }
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup> BaseDirectionalAnalogGroup
        {
            // The ??= stores the first result in _BaseDirectionalAnalogGroup, so
            // Options.GetTypeInfo runs only while the field is still null. The cast expects the
            // options to resolve this type to the generic JsonTypeInfo of the same type.
            get => _BaseDirectionalAnalogGroup ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup));
        }

        /// <summary>
        /// Has the same shape as Create_AdditionalStickDirectionalGroup, but describes no
        /// constructor at all. Both creators, the parameter initializer and the constructor lookup
        /// are null. This metadata can write instances through
        /// BaseDirectionalAnalogGroupSerializeHandler but gives no way to create one while reading.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup> Create_BaseDirectionalAnalogGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Converter-based metadata from the options takes precedence here too, and the object
            // description below is skipped when it is found.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup>
                {
                    // Leaving both creators null means no instance of this type can be constructed
                    // from this description; only the property list and serialize handler are
                    // supplied.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseDirectionalAnalogGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = BaseDirectionalAnalogGroupSerializeHandler
                };

                // The property initializer captures the options passed in, as in the
                // additional-stick method, so the property list matches the options this metadata
                // belongs to.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup>(options, objectInfo);
                // Sets no per-type number handling, so the options decide.
                jsonTypeInfo.NumberHandling = default;
            }
            // Assigned on both paths so the metadata records this context as its resolver whether
            // or not a converter was found.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
