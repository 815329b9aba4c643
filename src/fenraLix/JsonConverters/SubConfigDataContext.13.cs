/*
 * Serializes and describes directional input-group objects for a System.Text.Json serializer
 * context. A hand-ordered write method turns a MouseDirectionalGroup into one JSON object, passing
 * nested buttons and sub-groups to other type metadata and handlers on this context.
 * Constructor-parameter descriptions let the deserializer build these groups through their
 * single-argument constructor. For RightStickDirectionalGroup, the metadata is built once through
 * the serializer options and then cached. Construction wires a parameterized creator, the property
 * and constructor-parameter initializers, and the fast serialize handler into one JsonTypeInfo,
 * which is then tagged with this context as its resolver.
 */
namespace fenraLix.JsonConverters;

public partial class SubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{

    /// <summary>
    /// Writes a MouseDirectionalGroup straight to the writer in a fixed property order, without
    /// going through per-property metadata. Only the serialize direction is handled here; reading
    /// goes through the object metadata instead. WriteStartObject and WriteEndObject must stay
    /// paired. An exception thrown partway, for example from a nested Serialize call, leaves the
    /// writer inside an unfinished object.
    /// </summary>
    private void MouseDirectionalGroupSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup? value)
    {
        // A null group becomes a JSON null literal instead of an object. No property names are
        // written and the start/end pair is skipped.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // Text properties go through WriteString, so a null string property appears as a JSON null
        // under its name and is not dropped.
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
        // Each button-valued property is written as a name followed by a value serialized with the
        // GamepadButton type metadata from this context. The nested value is therefore shaped by
        // that metadata and not by this method, and any custom converter it carries applies there.
        writer.WritePropertyName(PropName_LeftDirection);
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.LeftDirection, GamepadButton);
        writer.WritePropertyName(PropName_UpDirection);
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.UpDirection, GamepadButton);
        writer.WritePropertyName(PropName_RightDirection);
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.RightDirection, GamepadButton);
        writer.WritePropertyName(PropName_DownDirection);
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.DownDirection, GamepadButton);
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
        // These values are cast to int before writing, so the JSON always carries a plain integer
        // whatever the property's declared type. For example, a value whose integer form is 3 is
        // written as 3, not as a name or string.
        writer.WriteNumber(PropName_DefaultXLow, ((int)(value.DefaultXLow)));
        writer.WriteNumber(PropName_DefaultYLow, ((int)(value.DefaultYLow)));
        writer.WriteNumber(PropName_DefaultXMed, ((int)(value.DefaultXMed)));
        writer.WriteNumber(PropName_DefaultYMed, ((int)(value.DefaultYMed)));
        writer.WriteNumber(PropName_DefaultXHigh, ((int)(value.DefaultXHigh)));
        writer.WriteNumber(PropName_DefaultYHigh, ((int)(value.DefaultYHigh)));
        writer.WriteBoolean(PropName_IsWASDGroupMappingAvailable, value.IsWASDGroupMappingAvailable);
        writer.WriteBoolean(PropName_IsFlickStickGroupMappingAvailable, value.IsFlickStickGroupMappingAvailable);
        writer.WriteBoolean(PropName_IsArrowsGroupMappingAvailable, value.IsArrowsGroupMappingAvailable);
        writer.WriteBoolean(PropName_IsMouseGroupMappingAvailable, value.IsMouseGroupMappingAvailable);
        // Rotation, the zone thresholds and the sensitivities follow the same int cast, so they
        // serialize as integers side by side with the default zone values above.
        writer.WriteNumber(PropName_Rotation, ((int)(value.Rotation)));
        writer.WriteNumber(PropName_XLow, ((int)(value.XLow)));
        writer.WriteNumber(PropName_XMed, ((int)(value.XMed)));
        writer.WriteNumber(PropName_XHigh, ((int)(value.XHigh)));
        writer.WriteNumber(PropName_YLow, ((int)(value.YLow)));
        writer.WriteNumber(PropName_YMed, ((int)(value.YMed)));
        writer.WriteNumber(PropName_YHigh, ((int)(value.YHigh)));
        writer.WriteBoolean(PropName_IsRadialZoning, value.IsRadialZoning);
        writer.WriteBoolean(PropName_IsEllipticZoning, value.IsEllipticZoning);
        writer.WriteNumber(PropName_XSensitivity, ((int)(value.XSensitivity)));
        writer.WriteNumber(PropName_YSensitivity, ((int)(value.YSensitivity)));
        writer.WriteBoolean(PropName_SpringMode, value.SpringMode);
        writer.WriteNumber(PropName_ReturnTime, ((int)(value.ReturnTime)));
        // Smoothing, noise filter, scale factors and the dead-zone minimum are written with no
        // cast. They keep the numeric format of their own property type, so fractional values can
        // appear here but not in the int-cast fields.
        writer.WriteNumber(PropName_Smoothing, value.Smoothing);
        writer.WriteNumber(PropName_NoiseFilter, value.NoiseFilter);
        writer.WriteNumber(PropName_ScaleFactorMaximum, value.ScaleFactorMaximum);
        writer.WriteNumber(PropName_ScaleFactorMinimum, value.ScaleFactorMinimum);
        writer.WriteNumber(PropName_ScaleFactorX, value.ScaleFactorX);
        writer.WriteNumber(PropName_ScaleFactorY, value.ScaleFactorY);
        writer.WriteBoolean(PropName_IsResetToDefaultButtonAllowed, value.IsResetToDefaultButtonAllowed);
        writer.WriteBoolean(PropName_IsDigitalMode, value.IsDigitalMode);
        writer.WriteBoolean(PropName_IsDiagonalDirectionsAllowed, value.IsDiagonalDirectionsAllowed);
        writer.WriteNumber(PropName_DeadZoneMinimum, value.DeadZoneMinimum);
        writer.WriteString(PropName_ZonesLabelAxisY, value.ZonesLabelAxisY);
        writer.WriteBoolean(PropName_IsZoneMappingsInherited, value.IsZoneMappingsInherited);
        writer.WriteBoolean(PropName_IsDiagonalDirections, value.IsDiagonalDirections);
        writer.WriteBoolean(PropName_IsAnyDiagonalDirectionVirtualMappingPresent, value.IsAnyDiagonalDirectionVirtualMappingPresent);
        // The main analog group is written inline under its property name by another handler on
        // this context. The shape of that nested object, including any null handling, is decided
        // by that handler.
        writer.WritePropertyName(PropName_MainDirectionalAnalogGroup);
        BaseDirectionalAnalogGroupSerializeHandler(writer, value.MainDirectionalAnalogGroup);
        writer.WritePropertyName(PropName_Sensitivity);
        // Sensitivity is written inline by its own handler, the same way as the main analog group
        // above.
        JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);
        writer.WriteBoolean(PropName_IsCustomResponse, value.IsCustomResponse);
        writer.WriteBoolean(PropName_IsUseGlobalMouseSensitivity, value.IsUseGlobalMouseSensitivity);
        writer.WriteNumber(PropName_MouseSensitivity, ((int)(value.MouseSensitivity)));
        writer.WriteNumber(PropName_MouseSensitivityY, ((int)(value.MouseSensitivityY)));
        writer.WriteNumber(PropName_GlobalMouseSensitivity, ((int)(value.GlobalMouseSensitivity)));
        writer.WriteNumber(PropName_FlickStickSensitivity, ((int)(value.FlickStickSensitivity)));
        writer.WriteNumber(PropName_FlickStickThreshold, ((int)(value.FlickStickThreshold)));
        writer.WriteNumber(PropName_FlickStickDuration, value.FlickStickDuration);
        writer.WriteNumber(PropName_MouseSmoothing, ((int)(value.MouseSmoothing)));
        writer.WriteNumber(PropName_MouseFlickSmoothing, ((int)(value.MouseFlickSmoothing)));
        writer.WriteBoolean(PropName_IsTrackballFriction, value.IsTrackballFriction);
        writer.WriteNumber(PropName_TrackballFriction, ((int)(value.TrackballFriction)));
        writer.WriteBoolean(PropName_IsAnyZoneVirtualMappingPresent, value.IsAnyZoneVirtualMappingPresent);
        writer.WriteBoolean(PropName_IsAnyZoneAllowedVirtualMappingPresent, value.IsAnyZoneAllowedVirtualMappingPresent);
        writer.WriteBoolean(PropName_IsAnyZoneDirectionalVirtualMappingPresent, value.IsAnyZoneDirectionalVirtualMappingPresent);
        writer.WriteBoolean(PropName_IsAnyDirectionalZoneHasMapping, value.IsAnyDirectionalZoneHasMapping);
        // The per-direction flags, binding-target flags and group-kind flags are written as plain
        // booleans read from the group object. Nothing here checks that they agree with the button
        // values written earlier.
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
        writer.WriteBoolean(PropName_IsGyroTiltGroup, value.IsGyroTiltGroup);
        writer.WriteBoolean(PropName_IsDPADGroup, value.IsDPADGroup);
        writer.WriteBoolean(PropName_IsLeftStickGroup, value.IsLeftStickGroup);
        writer.WriteBoolean(PropName_IsRightStickGroup, value.IsRightStickGroup);
        writer.WriteBoolean(PropName_IsAdditionalStickGroup, value.IsAdditionalStickGroup);
        writer.WriteBoolean(PropName_IsMouseGroup, value.IsMouseGroup);
        writer.WriteBoolean(PropName_IsTrackPad1Group, value.IsTrackPad1Group);
        writer.WriteBoolean(PropName_IsTrackPad2Group, value.IsTrackPad2Group);
        writer.WriteBoolean(PropName_IsAnyTrackPadGroup, value.IsAnyTrackPadGroup);
        // Closes the object opened at the top. Adding a property means adding a write before this
        // line and a matching PropName_ field, or that property will be absent from the output.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Describes the one constructor parameter used to build a MouseDirectionalGroup on
    /// deserialization. When reading, the JSON property matching the name hostCollection (compared
    /// according to the options) supplies args[0]. Position 0 must stay in step with the index the
    /// object creator reads.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] MouseDirectionalGroupCtorParamInit()
    {
        return new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // HasDefaultValue is false and IsNullable is true. Unless the options demand
                // constructor parameters, a missing or null hostCollection reaches the constructor
                // as null rather than failing the read.
                Name = "hostCollection",
                ParameterType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = default!,
                IsNullable = true,
            }
        };
    }

    /// <summary>
    /// Defines how to serialize and deserialize a <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup" />.
    ///</summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup> RightStickDirectionalGroup
    #nullable enable annotations
    {
        // The first access asks the options for the type metadata and caches it in the backing
        // field through ??=. Later accesses return the cached instance. The cast assumes the
        // options return the generic metadata for exactly this type, which holds when the lookup
        // resolves back to this context's creation method.
        get => _RightStickDirectionalGroup ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup));
    }

    /// <summary>
    /// Builds the RightStickDirectionalGroup metadata for the given options. It is the counterpart
    /// of the cached property above and is reached when the options resolve that type.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup> Create_RightStickDirectionalGroup(global::System.Text.Json.JsonSerializerOptions options)
    {
        // If the options carry a converter for this type, the helper returns metadata wrapping it.
        // All of the object metadata below is then skipped, and that converter controls both
        // reading and writing.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup> jsonTypeInfo))
        {
            // The object description ties together creation, property metadata,
            // constructor-parameter metadata and the fast write path. The serializer uses it when
            // no custom converter applies.
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup>
            {
                // No parameterless creator is supplied, so deserialization must go through the
                // parameterized creator below. The instance is built with args[0] cast to
                // BaseXBBindingCollection, filled from the parameter described by the
                // constructor-parameter initializer.
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)args[0]),
                PropertyMetadataInitializer = _ => RightStickDirectionalGroupPropInit(options),
                ConstructorParameterMetadataInitializer = RightStickDirectionalGroupCtorParamInit,
                ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, [typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)], modifiers: null),
                SerializeHandler = RightStickDirectionalGroupSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup>(options, objectInfo);
            // No type-level number-handling override is set here, so number handling for this type
            // comes from the options rather than from this metadata.
            jsonTypeInfo.NumberHandling = default;
        }

        // Marks the metadata as produced by this context, on both the custom-converter path and
        // the object-metadata path. This lets the options relate the type information back to its
        // resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
