/*
 * Supplies System.Text.Json source-generation metadata for several key-binding model types as part
 * of the SubConfigDataContext serializer context. MacroSequence and MaskItemCollection are handled
 * as opaque values, each read and written entirely by its own converter. MainXBBindingCollection
 * and ShiftXBBindingCollection instead get object metadata made of a creator, property
 * initializers and a fast-path serialize handler. Each public property asks Options for its type
 * info the first time it is read and caches the result in a backing field, while the Create_
 * methods build that info when the options request it. The MainXBBindingCollection handler writes
 * one JSON object, passing nested values to other handlers or to JsonSerializer with this
 * context's type-info properties.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;

namespace fenraLix.JsonConverters;

#region Serializer and Deserializer

public partial class SubConfigDataContext: JsonSerializerContext
{
    #region MacroSequence

    /// <summary>
    /// Builds metadata in which MacroSequenceJsonConverter reads and writes the whole value, so no
    /// per-property metadata exists for MacroSequence.
    /// </summary>
    private JsonTypeInfo<MacroSequence> Create_MacroSequence(JsonSerializerOptions options)
    {
        // If this check yields type info for MacroSequence from the options, that info is kept and
        // the converter below is never created.
        if (!TryGetTypeInfoForRuntimeCustomConverter<MacroSequence>(options, out JsonTypeInfo<MacroSequence> jsonTypeInfo))
        {
            // The custom converter goes through ExpandConverter together with the type and
            // options, and the converter it returns, not the raw one, is what the value info uses.
            JsonConverter converter = ExpandConverter(typeof(MacroSequence), new MacroSequenceJsonConverter(), options, true);
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<MacroSequence>(options, converter);
        }

        // Set on both branches, so info obtained from the options is also marked as coming from
        // this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    #endregion

    #region MainXBBindingCollection
    /// <summary>
    /// Type metadata for type "XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection".
    /// </summary>
    public JsonTypeInfo<MainXBBindingCollection> MainXBBindingCollection
    {
        // The first read asks Options for the info and stores it in _MainXBBindingCollection, and
        // later reads return that cached instance. The cast relies on Options returning the
        // generic info for exactly this type.
        get => _MainXBBindingCollection ?? (_MainXBBindingCollection = (JsonTypeInfo<MainXBBindingCollection>)Options.GetTypeInfo(typeof(MainXBBindingCollection)));
    }

    /// <summary>
    /// ObjectCreator is null, so deserialization goes through the parameterized creator. The values
    /// for AnalogButtons and ShiftXBBindingCollections are gathered first and then assigned by an
    /// object initializer on a new instance.
    /// </summary>
    private JsonTypeInfo<MainXBBindingCollection> Create_MainXBBindingCollection(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<MainXBBindingCollection>(options, out JsonTypeInfo<MainXBBindingCollection> jsonTypeInfo))
        {
            // args[0] and args[1] correspond to Position 0 and 1 in
            // MainXBBindingCollectionCtorParamInit. Reordering one side without the other would
            // cast a Dictionary to a List, or the reverse, and throw at runtime. The attribute
            // provider looks up the parameterless constructor (empty type array), which is the one
            // the object initializer runs.
            var objectInfo = new JsonObjectInfoValues<MainXBBindingCollection>
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new MainXBBindingCollection { AnalogButtons = (Dictionary<GamepadButton, ZoneValues>)args[0], ShiftXBBindingCollections = (List<ShiftXBBindingCollection>)args[1] },
                PropertyMetadataInitializer = _ => MainXBBindingCollectionPropInit(options),
                ConstructorParameterMetadataInitializer = MainXBBindingCollectionCtorParamInit,
                ConstructorAttributeProviderFactory  = static () => typeof(MainXBBindingCollection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, [], modifiers: null),
                SerializeHandler = MainXBBindingCollectionSerializeHandler
            };
            // Combines the creator, the property and constructor-parameter initializers and the
            // handler below into one object info for these options.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<MainXBBindingCollection>(options, objectInfo);
            // With NumberHandling null, this type sets no number handling of its own.
            jsonTypeInfo.NumberHandling = null;
        }

        // As in the converter-based methods, the resolver is set whether the info was built here
        // or came from the options.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Writes the collection as a single JSON object, with property names taken from the PropName_
    /// members and properties in the fixed order of the calls below. Nested values go either
    /// through a direct handler call or through JsonSerializer with a type-info property of this
    /// context.
    /// </summary>
    private void MainXBBindingCollectionSerializeHandler(Utf8JsonWriter writer, MainXBBindingCollection value)
    {
        // A null collection is written as JSON null, never as an empty object, and nothing further
        // is written.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // Every property after this point belongs to this object until WriteEndObject at the end.
        writer.WriteStartObject();

        writer.WritePropertyName(PropName_AnalogButtons );
        // The dictionary goes through JsonSerializer with the DictionaryGamepadButtonZoneValues
        // info instead of a direct handler call, so whatever converter that info carries,
        // including one supplied by the options, is applied.
        JsonSerializer.Serialize(writer, value.AnalogButtons, DictionaryGamepadButtonZoneValues);
        
        writer.WritePropertyName(PropName_LeftTrigger );
        // Calls ZoneValuesSerializeHandler directly, which skips the type-info lookup. That same
        // handler writes every trigger, bumper, DS3 analog button, D-pad direction and trackpad
        // pressure value that follows.
        ZoneValuesSerializeHandler(writer, value.LeftTrigger);
        
        writer.WritePropertyName(PropName_RightTrigger );
        ZoneValuesSerializeHandler(writer, value.RightTrigger);
        
        writer.WritePropertyName(PropName_LeftBumper );
        ZoneValuesSerializeHandler(writer, value.LeftBumper);
        
        writer.WritePropertyName(PropName_RightBumper );
        ZoneValuesSerializeHandler(writer, value.RightBumper);
        
        writer.WritePropertyName(PropName_DS3CrossAnalog );
        ZoneValuesSerializeHandler(writer, value.DS3CrossAnalog);
        
        writer.WritePropertyName(PropName_DS3CircleAnalog );
        ZoneValuesSerializeHandler(writer, value.DS3CircleAnalog);
        
        writer.WritePropertyName(PropName_DS3SquareAnalog );
        ZoneValuesSerializeHandler(writer, value.DS3SquareAnalog);
        
        writer.WritePropertyName(PropName_DS3TriangleAnalog );
        ZoneValuesSerializeHandler(writer, value.DS3TriangleAnalog);
        
        writer.WritePropertyName(PropName_DS3DPADUpAnalog );
        ZoneValuesSerializeHandler(writer, value.DS3DPADUpAnalog);
        
        writer.WritePropertyName(PropName_DS3DPADDownAnalog );
        ZoneValuesSerializeHandler(writer, value.DS3DPADDownAnalog);
        
        writer.WritePropertyName(PropName_DS3DPADRightAnalog );
        ZoneValuesSerializeHandler(writer, value.DS3DPADRightAnalog);
        
        writer.WritePropertyName(PropName_DS3DPADLeftAnalog );
        ZoneValuesSerializeHandler(writer, value.DS3DPADLeftAnalog);
        
        writer.WritePropertyName(PropName_SteamDeckTrackpad1Pressure );
        ZoneValuesSerializeHandler(writer, value.SteamDeckTrackpad1Pressure);
        
        writer.WritePropertyName(PropName_SteamDeckTrackpad2Pressure );
        ZoneValuesSerializeHandler(writer, value.SteamDeckTrackpad2Pressure);
        
        // Plain flags are written with WriteBoolean, which emits the property name and the value
        // in one call.
        writer.WriteBoolean(PropName_IsVibrationSettingsSet, value.IsVibrationSettingsSet);
        
        writer.WriteBoolean(PropName_IsStickSettingsSet, value.IsStickSettingsSet);
        
        writer.WriteBoolean(PropName_HidePhysicalGamepad, value.HidePhysicalGamepad);
        
        writer.WritePropertyName(PropName_GamepadVibrationMainLeft );
        // All four vibration settings, two main and two trigger, share
        // VibrationSettingsSerializeHandler.
        VibrationSettingsSerializeHandler(writer, value.GamepadVibrationMainLeft);
        
        writer.WritePropertyName(PropName_GamepadVibrationMainRight );
        VibrationSettingsSerializeHandler(writer, value.GamepadVibrationMainRight);
        
        writer.WritePropertyName(PropName_GamepadVibrationTriggerLeft );
        VibrationSettingsSerializeHandler(writer, value.GamepadVibrationTriggerLeft);
        
        writer.WritePropertyName(PropName_GamepadVibrationTriggerRight );
        VibrationSettingsSerializeHandler(writer, value.GamepadVibrationTriggerRight);
        
        writer.WritePropertyName(PropName_RumbleMode );
        // RumbleMode is written through JsonSerializer with the context's RumbleMode type info, so
        // its format comes from that metadata and not from a handler in this method.
        JsonSerializer.Serialize(writer, value.RumbleMode, RumbleMode);
        
        writer.WriteBoolean(PropName_IsHardwareDeadzoneLeftTrigger, value.IsHardwareDeadzoneLeftTrigger);
        
        writer.WriteBoolean(PropName_IsHardwareDeadzoneRightTrigger, value.IsHardwareDeadzoneRightTrigger);
        
        writer.WritePropertyName(PropName_VirtualKeyboardRepeatRate );
        // VirtualKeyboardRepeatRate is serialized with the KeyboardRepeatType info, a type-info
        // property whose name differs from the C# property's name.
        JsonSerializer.Serialize(writer, value.VirtualKeyboardRepeatRate, KeyboardRepeatType);
        
        // These four mouse values are cast to int before WriteNumber, so the JSON holds an integer
        // regardless of each property's own declared type.
        writer.WriteNumber(PropName_MouseSensitivity, (int)value.MouseSensitivity);
        
        writer.WriteNumber(PropName_MouseDeflection, (int)value.MouseDeflection);
        
        writer.WriteNumber(PropName_WheelDeflection, (int)value.WheelDeflection);
        
        writer.WriteNumber(PropName_MouseAcceleration, (int)value.MouseAcceleration);
        
        writer.WriteBoolean(PropName_IsHardwareChangesPresent, value.IsHardwareChangesPresent);
        
        writer.WritePropertyName(PropName_ShiftXBBindingCollections );
        // ShiftXBBindingCollections is written by the list handler here. On the read side it is
        // one of the two values passed to the parameterized creator.
        ListShiftXBBindingCollectionSerializeHandler(writer, value.ShiftXBBindingCollections);
        
        writer.WritePropertyName(PropName_MaskBindingCollection );
        // Uses the MaskItemCollection info, whose converter is MaskItemCollectionConverter unless
        // the options supplied type info of their own.
        JsonSerializer.Serialize(writer, value.MaskBindingCollection, MaskItemCollection);
        
        writer.WriteBoolean(PropName_HasVirtualMapping, value.HasVirtualMapping);
        
        writer.WriteBoolean(PropName_HasRumble, value.HasRumble);
        
        writer.WriteBoolean(PropName_HasMouseToStick, value.HasMouseToStick);
        
        writer.WriteBoolean(PropName_IsSameScrollDelta, value.IsSameScrollDelta);
        
        writer.WritePropertyName(PropName_ControllerBindings );
        // Controller bindings are written by their own collection handler, called directly.
        ControllerBindingsCollectionSerializeHandler(writer, value.ControllerBindings);
        
        writer.WritePropertyName(PropName_BindingCollection );
        // The value of GamepadButtonBindings is stored under the name held in
        // PropName_BindingCollection, so the JSON key and the C# property name differ. Changing
        // that constant changes the key in every saved file.
        ListXBBindingSerializeHandler(writer, value.GamepadButtonBindings);
        
        // Utf8JsonWriter writes JSON null when the string value is null, so a missing description
        // or crosshair GUID still produces the key.
        writer.WriteString(PropName_Description, value.Description);
        
        writer.WriteString(PropName_AssociatedCrosshairGuid, value.AssociatedCrosshairGuid);
        
        writer.WritePropertyName(PropName_GyroTiltDirectionalGroup );
        // Each of the seven directional groups, from gyro tilt through the two touchpads, is
        // written by its own handler in this fixed sequence.
        GyroTiltDirectionalGroupSerializeHandler(writer, value.GyroTiltDirectionalGroup);
        
        writer.WritePropertyName(PropName_LeftStickDirectionalGroup );
        LeftStickDirectionalGroupSerializeHandler(writer, value.LeftStickDirectionalGroup);
        
        writer.WritePropertyName(PropName_RightStickDirectionalGroup );
        RightStickDirectionalGroupSerializeHandler(writer, value.RightStickDirectionalGroup);
        
        writer.WritePropertyName(PropName_AdditionalStickDirectionalGroup );
        AdditionalStickDirectionalGroupSerializeHandler(writer, value.AdditionalStickDirectionalGroup);
        
        writer.WritePropertyName(PropName_MouseDirectionalGroup );
        MouseDirectionalGroupSerializeHandler(writer, value.MouseDirectionalGroup);
        
        writer.WritePropertyName(PropName_Touchpad1DirectionalGroup );
        Touchpad1DirectionalGroupSerializeHandler(writer, value.Touchpad1DirectionalGroup);
        
        writer.WritePropertyName(PropName_Touchpad2DirectionalGroup );
        Touchpad2DirectionalGroupSerializeHandler(writer, value.Touchpad2DirectionalGroup);
        
        // Each Has and Is flag from here on is written with the value its property returns at the
        // moment of serialization.
        writer.WriteBoolean(PropName_HasVirtualGamepadMapping, value.HasVirtualGamepadMapping);
        
        writer.WriteBoolean(PropName_HasMaskVirtualMapping, value.HasMaskVirtualMapping);
        
        writer.WriteBoolean(PropName_HasVirtualKeyboardMapping, value.HasVirtualKeyboardMapping);
        
        writer.WriteBoolean(PropName_HasControllerBindingsVirtualKeyboardMapping, value.HasControllerBindingsVirtualKeyboardMapping);
        
        writer.WriteBoolean(PropName_HasMaskVirtualKeyboardMapping, value.HasMaskVirtualKeyboardMapping);
        
        writer.WriteBoolean(PropName_HasVirtualKeyboardAutoMapping, value.HasVirtualKeyboardAutoMapping);
        
        writer.WriteBoolean(PropName_HasControllerBindingsVirtualKeyboardAutoMapping, value.HasControllerBindingsVirtualKeyboardAutoMapping);
        
        writer.WriteBoolean(PropName_HasVirtualMouseMapping, value.HasVirtualMouseMapping);
        
        writer.WriteBoolean(PropName_HasControllerBindingsVirtualMouseMapping, value.HasControllerBindingsVirtualMouseMapping);
        
        writer.WriteBoolean(PropName_HasMaskVirtualMouseMapping, value.HasMaskVirtualMouseMapping);
        
        writer.WriteBoolean(PropName_HasVirtualMouseAutoMapping, value.HasVirtualMouseAutoMapping);
        
        writer.WriteBoolean(PropName_HasControllerBindingsVirtualMouseAutoMapping, value.HasControllerBindingsVirtualMouseAutoMapping);
        
        writer.WriteBoolean(PropName_HasKeyboardMaskWithVirtualMapping, value.HasKeyboardMaskWithVirtualMapping);
        
        writer.WriteBoolean(PropName_HasMouseDigitalMaskWithVirtualMapping, value.HasMouseDigitalMaskWithVirtualMapping);
        
        writer.WriteBoolean(PropName_HasMouseDirectionalGroupVirtualMapping, value.HasMouseDirectionalGroupVirtualMapping);
        
        writer.WriteBoolean(PropName_HasMaskVirtualGamepadMapping, value.HasMaskVirtualGamepadMapping);
        
        writer.WriteBoolean(PropName_HasControllerBindingsVirtualMapping, value.HasControllerBindingsVirtualMapping);
        
        writer.WriteBoolean(PropName_HasControllerBindingsVirtualGamepadMapping, value.HasControllerBindingsVirtualGamepadMapping);
        
        writer.WriteBoolean(PropName_HasVirtualGamepadLeftStickAbsoluteMapping, value.HasVirtualGamepadLeftStickAbsoluteMapping);
        
        writer.WriteBoolean(PropName_HasVirtualGamepadRightStickAbsoluteMapping, value.HasVirtualGamepadRightStickAbsoluteMapping);
        
        writer.WriteBoolean(PropName_HasMaskVirtualGamepadLeftStickAbsoluteMapping, value.HasMaskVirtualGamepadLeftStickAbsoluteMapping);
        
        writer.WriteBoolean(PropName_HasMaskVirtualGamepadRightStickAbsoluteMapping, value.HasMaskVirtualGamepadRightStickAbsoluteMapping);
        
        writer.WriteBoolean(PropName_HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping, value.HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping);
        
        writer.WriteBoolean(PropName_HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping, value.HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping);
        
        writer.WriteBoolean(PropName_HasHardwareMapping, value.HasHardwareMapping);
        
        writer.WriteBoolean(PropName_HasHardwareRemap, value.HasHardwareRemap);
        
        // The ten crosshair flags are numbered 1 to 10, each under its own property name.
        writer.WriteBoolean(PropName_HasShowCrosshair1MappingPresent, value.HasShowCrosshair1MappingPresent);
        
        writer.WriteBoolean(PropName_HasShowCrosshair2MappingPresent, value.HasShowCrosshair2MappingPresent);
        
        writer.WriteBoolean(PropName_HasShowCrosshair3MappingPresent, value.HasShowCrosshair3MappingPresent);
        
        writer.WriteBoolean(PropName_HasShowCrosshair4MappingPresent, value.HasShowCrosshair4MappingPresent);
        
        writer.WriteBoolean(PropName_HasShowCrosshair5MappingPresent, value.HasShowCrosshair5MappingPresent);
        
        writer.WriteBoolean(PropName_HasShowCrosshair6MappingPresent, value.HasShowCrosshair6MappingPresent);
        
        writer.WriteBoolean(PropName_HasShowCrosshair7MappingPresent, value.HasShowCrosshair7MappingPresent);
        
        writer.WriteBoolean(PropName_HasShowCrosshair8MappingPresent, value.HasShowCrosshair8MappingPresent);
        
        writer.WriteBoolean(PropName_HasShowCrosshair9MappingPresent, value.HasShowCrosshair9MappingPresent);
        
        writer.WriteBoolean(PropName_HasShowCrosshair10MappingPresent, value.HasShowCrosshair10MappingPresent);
        
        // The three collection-kind flags (shift, main and radial menu) are written side by side,
        // followed by the controller-bindings presence flags.
        writer.WriteBoolean(PropName_IsShiftCollection, value.IsShiftCollection);
        
        writer.WriteBoolean(PropName_IsMainCollection, value.IsMainCollection);
        
        writer.WriteBoolean(PropName_IsRadialMenuCollection, value.IsRadialMenuCollection);
        
        writer.WriteBoolean(PropName_IsControllerBindingsEmpty, value.IsControllerBindingsEmpty);
        
        writer.WriteBoolean(PropName_IsControllerBindingsPresent, value.IsControllerBindingsPresent);
        
        writer.WriteBoolean(PropName_IsControllerBindingsKeyboardPresent, value.IsControllerBindingsKeyboardPresent);
        
        writer.WriteBoolean(PropName_IsControllerBindingsKeyboardStandartPresent, value.IsControllerBindingsKeyboardStandartPresent);
        
        writer.WriteBoolean(PropName_IsControllerBindingsKeyboardConsumerPresent, value.IsControllerBindingsKeyboardConsumerPresent);
        
        writer.WriteBoolean(PropName_IsControllerBindingsKeyboardSystemPresent, value.IsControllerBindingsKeyboardSystemPresent);
        
        writer.WriteBoolean(PropName_IsControllerBindingsMousePresent, value.IsControllerBindingsMousePresent);
        
        writer.WriteBoolean(PropName_IsControllerBindingsMouseDigitalPresent, value.IsControllerBindingsMouseDigitalPresent);
        
        writer.WriteBoolean(PropName_IsControllerBindingsMouseAnalogPresent, value.IsControllerBindingsMouseAnalogPresent);
        
        writer.WriteBoolean(PropName_IsControllerBindingsSendInputPresent, value.IsControllerBindingsSendInputPresent);
        
        writer.WritePropertyName(PropName_VirtualDeviceSettings );
        // Virtual device settings get their own handler, followed by the stick, gyro and
        // adaptive-trigger settings.
        VirtualDeviceSettingsSerializeHandler(writer, value.VirtualDeviceSettings);
        
        writer.WritePropertyName(PropName_LeftVirtualStick );
        // The left and right virtual sticks share VirtualStickSettingsSerializeHandler.
        VirtualStickSettingsSerializeHandler(writer, value.LeftVirtualStick);
        
        writer.WritePropertyName(PropName_RightVirtualStick );
        VirtualStickSettingsSerializeHandler(writer, value.RightVirtualStick);
        
        writer.WritePropertyName(PropName_VirtualGyro );
        // Virtual gyro settings are written by a handler separate from the stick one.
        VirtualGyroSettingsSerializeHandler(writer, value.VirtualGyro);
        
        writer.WritePropertyName(PropName_AdaptiveLeftTriggerSettings );
        // The left and right adaptive triggers share AdaptiveTriggerSettingsSerializeHandler.
        AdaptiveTriggerSettingsSerializeHandler(writer, value.AdaptiveLeftTriggerSettings);
        
        writer.WritePropertyName(PropName_AdaptiveRightTriggerSettings );
        AdaptiveTriggerSettingsSerializeHandler(writer, value.AdaptiveRightTriggerSettings);
        
        // Six inversion flags follow, one per axis for the left, right and additional sticks.
        writer.WriteBoolean(PropName_IsLeftStickXInverted, value.IsLeftStickXInverted);
        
        writer.WriteBoolean(PropName_IsLeftStickYInverted, value.IsLeftStickYInverted);
        
        writer.WriteBoolean(PropName_IsRightStickXInverted, value.IsRightStickXInverted);
        
        writer.WriteBoolean(PropName_IsRightStickYInverted, value.IsRightStickYInverted);
        
        writer.WriteBoolean(PropName_IsAdditionalStickXInverted, value.IsAdditionalStickXInverted);
        
        writer.WriteBoolean(PropName_IsAdditionalStickYInverted, value.IsAdditionalStickYInverted);

        // The two stick-swap flags are the last properties in the object.
        writer.WriteBoolean(PropName_IsLeftStickSwapped, value.IsLeftStickSwapped);
        
        writer.WriteBoolean(PropName_IsRightStickSwapped, value.IsRightStickSwapped);
        
        // Closes the object opened after the null check, which keeps the writer's nesting depth
        // balanced on the non-null path.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Describes the two values the parameterized creator receives. Both are member initializers,
    /// not real constructor parameters, and both are marked nullable, so a JSON null is accepted
    /// for either.
    /// </summary>
    private static JsonParameterInfoValues[] MainXBBindingCollectionCtorParamInit() => new JsonParameterInfoValues[]
    {
        new()
        {
            // Name is matched against incoming JSON property names when the arguments are
            // collected, and Position gives the index into args used by the creator.
            Name = "AnalogButtons",
            ParameterType = typeof(Dictionary<GamepadButton, ZoneValues>),
            Position = 0,
            IsNullable = true,
            IsMemberInitializer = true
        },
        new()
        {
            Name = "ShiftXBBindingCollections",
            ParameterType = typeof(List<ShiftXBBindingCollection>),
            Position = 1,
            IsNullable = true,
            IsMemberInitializer = true
        },
    };
    #endregion

    #region MaskItemCollection
    /// <summary>
    /// Type metadata for type "XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection".
    /// </summary>
    public JsonTypeInfo<MaskItemCollection> MaskItemCollection
    {
        // Caches the info in _MaskItemCollection on first read, the same way the
        // MainXBBindingCollection property does.
        get => _MaskItemCollection ?? (_MaskItemCollection = (JsonTypeInfo<MaskItemCollection>)Options.GetTypeInfo(typeof(MaskItemCollection)));
    }

    /// <summary>
    /// Gives MaskItemCollection value metadata backed entirely by MaskItemCollectionConverter, with
    /// no property metadata.
    /// </summary>
    private JsonTypeInfo<MaskItemCollection> Create_MaskItemCollection(JsonSerializerOptions options)
    {
        // Type info obtained from the options through this check wins over the built-in converter.
        if (!TryGetTypeInfoForRuntimeCustomConverter<MaskItemCollection>(options, out JsonTypeInfo<MaskItemCollection> jsonTypeInfo))
        {
            // As for MacroSequence, the converter is passed through ExpandConverter before it is
            // wrapped.
            JsonConverter converter = ExpandConverter(typeof(MaskItemCollection), new MaskItemCollectionConverter(), options, true);
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<MaskItemCollection>(options, converter);
        }

        // Marks the info as originating from this context on either branch.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    #endregion

    #region ShiftXBBindingCollection
    /// <summary>
    /// Type metadata for type "XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection".
    /// </summary>
    public JsonTypeInfo<ShiftXBBindingCollection> ShiftXBBindingCollection
    {
        // First access resolves the info through Options and stores it in
        // _ShiftXBBindingCollection, and later accesses reuse it.
        get => _ShiftXBBindingCollection ?? (_ShiftXBBindingCollection = (JsonTypeInfo<ShiftXBBindingCollection>)Options.GetTypeInfo(typeof(ShiftXBBindingCollection)));
    }

    /// <summary>
    /// Builds object metadata for ShiftXBBindingCollection, which is created with its parameterless
    /// constructor and then filled through the setters described by
    /// ShiftXBBindingCollectionPropInit.
    /// </summary>
    private JsonTypeInfo<ShiftXBBindingCollection> Create_ShiftXBBindingCollection(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<ShiftXBBindingCollection>(options, out JsonTypeInfo<ShiftXBBindingCollection> jsonTypeInfo))
        {
            // No constructor parameters take part in reading this type, so both the parameterized
            // creator and its parameter initializer are null.
            var objectInfo = new JsonObjectInfoValues<ShiftXBBindingCollection>
            {
                ObjectCreator = static () => new ShiftXBBindingCollection(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ShiftXBBindingCollectionPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory  = static () => typeof(ShiftXBBindingCollection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, [], modifiers: null),
                SerializeHandler = ShiftXBBindingCollectionSerializeHandler
            };
            // ShiftXBBindingCollectionSerializeHandler, defined elsewhere in the context, becomes
            // the fast path for writing this type.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ShiftXBBindingCollection>(options, objectInfo);
            // No type-level number handling is set, the same as for MainXBBindingCollection.
            jsonTypeInfo.NumberHandling = null;
        }

        // The resolver is assigned on both paths before the info is returned.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    #endregion
} // End of SubConfigDataContext class
#endregion
