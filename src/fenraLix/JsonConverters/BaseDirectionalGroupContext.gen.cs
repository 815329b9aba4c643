/*
 * Supplies System.Text.Json source-generated contracts and a direct writer for the directional
 * key-binding group types. The public type-info properties resolve their contract once through
 * Options.GetTypeInfo and cache it. The Create_ factory methods build those contracts: each first
 * uses any converter registered in the options at runtime, and otherwise assembles object metadata
 * whose property list comes from the matching PropInit method.
 * BaseDirectionalAnalogGroupSerializeHandler writes an analog group as one JSON object in a fixed
 * key order, hands each button mapping to the serializer with the GamepadButton contract, and
 * recurses into the nested main group.
 */
namespace fenraLix.JsonConverters
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one analog group straight to the Utf8JsonWriter, without walking property
        /// metadata. The order of the statements below is the key order in the output. JSON keys
        /// come from the PropName_ members, not from the C# property names, so renaming a C#
        /// property does not change the JSON unless the matching PropName_ member changes too.
        /// </summary>
        private void BaseDirectionalAnalogGroupSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup? value)
        {
            // A null group becomes a JSON null literal instead of an object. This check also ends
            // the recursion through MainDirectionalAnalogGroup below: a nested null is written as
            // null and nothing more is opened.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path past the null check writes a balanced object: this start is paired with
            // the WriteEndObject at the end of the method. An exception from any nested Serialize
            // call leaves the writer part-way inside the object.
            writer.WriteStartObject();
            // The (int) casts write these members as plain JSON integers whatever their declared
            // type. For example, a Rotation holding 2 is written as "Rotation"-key: 2 under
            // whatever name PropName_Rotation holds.
            writer.WriteNumber(PropName_Rotation, (int)value.Rotation);
            writer.WriteNumber(PropName_XLow, (int)value.XLow);
            writer.WriteNumber(PropName_XMed, (int)value.XMed);
            writer.WriteNumber(PropName_XHigh, (int)value.XHigh);
            writer.WriteNumber(PropName_YLow, (int)value.YLow);
            writer.WriteNumber(PropName_YMed, (int)value.YMed);
            writer.WriteNumber(PropName_YHigh, (int)value.YHigh);
            // The booleans are written as JSON true/false. The zoning flags are written side by
            // side with no check between them, so both can come out true.
            writer.WriteBoolean(PropName_IsRadialZoning, value.IsRadialZoning);
            writer.WriteBoolean(PropName_IsEllipticZoning, value.IsEllipticZoning);
            writer.WriteNumber(PropName_XSensitivity, (int)value.XSensitivity);
            writer.WriteNumber(PropName_YSensitivity, (int)value.YSensitivity);
            writer.WriteBoolean(PropName_SpringMode, value.SpringMode);
            writer.WriteNumber(PropName_ReturnTime, (int)value.ReturnTime);
            // These members are written without a cast, so the writer emits them in their own
            // numeric form. A fractional value keeps its decimals here, unlike the integer-cast
            // members above.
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
            // DeadZoneMinimum is written uncast, next to the cast zone bounds (XLow..YHigh) above.
            writer.WriteNumber(PropName_DeadZoneMinimum, value.DeadZoneMinimum);
            // Each button mapping takes two steps: the key is written first, then the serializer
            // writes the value at that position. Without WritePropertyName the value would have no
            // key inside the object and the writer would reject it.
            writer.WritePropertyName(PropName_UpLeft);
            // Passing the GamepadButton contract makes the serializer use this context's metadata
            // for the value, not reflection. How a null mapping comes out depends on that
            // contract.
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
            // The twelve zone-direction mappings follow the same key-then-value pattern: four
            // directions plus two lean directions for each of the low, medium and high zones.
            writer.WritePropertyName(PropName_LowZoneUp);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneDown);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeanLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_LowZoneLeanRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LowZoneLeanRight, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneUp);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneDown);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeanLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_MedZoneLeanRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MedZoneLeanRight, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneUp);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneUp, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneDown);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneDown, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneLeft, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneRight, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeanLeft);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneLeanLeft, GamepadButton);
            writer.WritePropertyName(PropName_HighZoneLeanRight);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.HighZoneLeanRight, GamepadButton);
            // The permission and visibility flags are written as plain values. Nothing here checks
            // them against the zone and mapping data written above.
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
            // WriteString writes a JSON null when the string is null, so these label keys appear
            // in the output even when no text is set.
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
            // The nested main group goes back through this same method, so it is written inline
            // with the same key layout, or as null. A group whose main group leads back to itself
            // would keep recursing.
            writer.WritePropertyName(PropName_MainDirectionalAnalogGroup);
            this.BaseDirectionalAnalogGroupSerializeHandler(writer, value.MainDirectionalAnalogGroup);
            writer.WritePropertyName(PropName_Sensitivity);
            // Sensitivity is delegated to the
            // JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler writer under its key.
            // Like the other nested writes, it must emit exactly one JSON value to keep the object
            // valid.
            this.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);
            writer.WriteBoolean(PropName_IsCustomResponse, value.IsCustomResponse);
            writer.WriteBoolean(PropName_IsUseGlobalMouseSensitivity, value.IsUseGlobalMouseSensitivity);
            // The mouse and flick-stick settings are cast to int, except FlickStickDuration, which
            // is written in its own numeric form.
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
            // The Default* zone bounds are written next to the current XLow..YHigh values, so a
            // reader can compare the two sets from the output alone.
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
            // The group labels follow the same null-as-JSON-null rule as the zone labels above.
            writer.WriteString(PropName_GroupLabel, value.GroupLabel);
            writer.WriteString(PropName_GroupMapToLabel, value.GroupMapToLabel);
            // The four main direction mappings use the GamepadButton contract. Their *ValueExist
            // flags are written afterwards as separate booleans; nothing in this method computes
            // them from the mappings.
            writer.WritePropertyName(PropName_LeftDirection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LeftDirection, GamepadButton);
            writer.WritePropertyName(PropName_UpDirection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.UpDirection, GamepadButton);
            writer.WritePropertyName(PropName_RightDirection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.RightDirection, GamepadButton);
            writer.WritePropertyName(PropName_DownDirection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DownDirection, GamepadButton);
            writer.WriteBoolean(PropName_LeftDirectionValueExist, value.LeftDirectionValueExist);
            writer.WriteBoolean(PropName_UpDirectionValueExist, value.UpDirectionValueExist);
            writer.WriteBoolean(PropName_RightDirectionValueExist, value.RightDirectionValueExist);
            writer.WriteBoolean(PropName_DownDirectionValueExist, value.DownDirectionValueExist);
            writer.WriteBoolean(PropName_AllDirectionExists, value.AllDirectionExists);
            // Each binding target has an availability flag and an IsBoundTo flag, and each is
            // written as its own value. A bound flag can come out true while its availability flag
            // is false, because no check ties them here.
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
            // These derived state flags are read from the object at write time, so the output
            // reflects their values at the moment of serialization.
            writer.WriteBoolean(PropName_IsUnmapped, value.IsUnmapped);
            writer.WriteBoolean(PropName_IsAnyDirectionRemapedOrUnmapped, value.IsAnyDirectionRemapedOrUnmapped);
            writer.WriteBoolean(PropName_IsAnyDirectionRadialMenuMappingPresent, value.IsAnyDirectionRadialMenuMappingPresent);
            writer.WriteBoolean(PropName_IsAnyDirectionVirtualMappingPresent, value.IsAnyDirectionVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsXDirectionVirtualMappingPresent, value.IsXDirectionVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsAnyDescriptionPresent, value.IsAnyDescriptionPresent);
            writer.WriteBoolean(PropName_IsDefaultValues, value.IsDefaultValues);
            // The group-kind flags are written independently of each other. The output does not
            // force exactly one of them to be true.
            writer.WriteBoolean(PropName_IsGyroTiltGroup, value.IsGyroTiltGroup);
            writer.WriteBoolean(PropName_IsDPADGroup, value.IsDPADGroup);
            writer.WriteBoolean(PropName_IsLeftStickGroup, value.IsLeftStickGroup);
            writer.WriteBoolean(PropName_IsRightStickGroup, value.IsRightStickGroup);
            writer.WriteBoolean(PropName_IsAdditionalStickGroup, value.IsAdditionalStickGroup);
            writer.WriteBoolean(PropName_IsMouseGroup, value.IsMouseGroup);
            writer.WriteBoolean(PropName_IsTrackPad1Group, value.IsTrackPad1Group);
            writer.WriteBoolean(PropName_IsTrackPad2Group, value.IsTrackPad2Group);
            writer.WriteBoolean(PropName_IsAnyTrackPadGroup, value.IsAnyTrackPadGroup);
            // Closes the object opened after the null check. Any key added to this method must go
            // before this line.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup> BaseDirectionalGroup
        {
            // Builds the contract on first access, then returns the cached instance. If two
            // threads race, both may call GetTypeInfo; the null-coalescing assignment keeps
            // whichever result is stored last.
            get => _BaseDirectionalGroup ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup));
        }

        /// <summary>
        /// Builds the contract for the base group type. The options passed in are captured by the
        /// property initializer lambda, so the property list is built later against these same
        /// options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup> Create_BaseDirectionalGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a converter for this type, the try call returns that
            // converter's contract and the metadata block below is skipped. The origin stamp at
            // the end is set in both cases.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup>? jsonTypeInfo))
            {
                // With no object creator of either kind, this contract gives the serializer no way
                // to construct the type. Property metadata is built lazily through
                // BaseDirectionalGroupPropInit. Because SerializeHandler is null, serialization of
                // this type goes through that property metadata rather than a direct writer.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (_) => BaseDirectionalGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = null
                };

                // JsonMetadataServices turns the collected values into a typed object contract
                // tied to the given options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup>(options, objectInfo);
                // A null NumberHandling leaves number handling for this type to the options-wide
                // setting.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the resolver that produced the contract, whether it came from
            // the runtime converter path or from the metadata built above.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup> BaseTouchpadDirectionalGroup
        {
            // Lazy cached lookup for the touchpad group contract, following the same pattern as
            // the base group property.
            get => _BaseTouchpadDirectionalGroup ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup));
        }

        /// <summary>
        /// Mirrors Create_BaseDirectionalGroup for the touchpad group type. The one difference is
        /// that a direct serialize handler is supplied.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup> Create_BaseTouchpadDirectionalGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered in the options at runtime takes precedence here too, so the
            // direct handler below is never installed for that case.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup>? jsonTypeInfo))
            {
                // Unlike the base group, SerializeHandler is set to
                // BaseTouchpadDirectionalGroupSerializeHandler. The serializer can then write this
                // type directly when the options allow the fast path, while property metadata from
                // BaseTouchpadDirectionalGroupPropInit remains available for other paths.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (_) => BaseTouchpadDirectionalGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = BaseTouchpadDirectionalGroupSerializeHandler
                };

                // The contract is created with both the lazy property initializer and the direct
                // handler attached.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // The origin stamp is applied after either branch, so every contract returned here
            // reports this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
