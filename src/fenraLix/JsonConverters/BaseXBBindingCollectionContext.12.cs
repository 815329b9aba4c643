/*
 * Writes ShiftXBBindingCollection and XBBinding objects as JSON objects through a Utf8JsonWriter,
 * one statement per property in a fixed order. It also builds System.Text.Json metadata for
 * XBBinding and exposes lazily cached metadata for XBBinding and AdditionalStickDirectionalGroup.
 * Nested values go either to other per-type handlers of this partial context or to
 * JsonSerializer.Serialize with one of the context's JsonTypeInfo properties, so the whole object
 * graph is written through this context. JSON key names come from the shared PropName_ fields.
 * Create_XBBinding wires XBBindingSerializeHandler in for writing and the one-argument constructor
 * for reading.
 */
#pragma warning disable
#nullable enable

namespace fenraLix.JsonConverters;

using XBEliteWPF.Infrastructure.KeyBindingsModel;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.CodeDom.Compiler;

public partial class BaseXBBindingCollectionContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Writes one ShiftXBBindingCollection as a single JSON object. Keys appear in exactly the
    /// order of the statements below, so reordering them changes the output text even though a JSON
    /// reader matches keys by name. Every value is read from a property getter at the moment it is
    /// written, so the JSON holds whatever those getters return at that point.
    /// </summary>
    private void ShiftXBBindingCollectionSerializeHandler(Utf8JsonWriter writer, XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection? value)
    {
        // A null collection becomes the JSON literal null instead of an object. For example,
        // serializing a null ShiftXBBindingCollection yields just `null`.
        if (value == null)
        {
            writer.WriteNullValue();
            // Returning here matters: without it the code would go on to dereference the null
            // value and write an object after the null token.
            return;
        }

        // From here until WriteEndObject, each property is either a single key/value call or a
        // WritePropertyName followed by a call that writes exactly one value. That pairing keeps
        // the writer's state valid.
        writer.WriteStartObject();
        writer.WriteNumber(PropName_ShiftModificatorNum, value.ShiftModificatorNum);
        writer.WritePropertyName(PropName_ShiftType);
        // The enum-like ShiftType value is written through the context's ShiftType metadata rather
        // than by a handler here. Its JSON form therefore follows whatever that metadata
        // specifies.
        JsonSerializer.Serialize(writer, value.ShiftType, ShiftType);
        writer.WriteBoolean(PropName_IsRadialMenuShift, value.IsRadialMenuShift);
        writer.WriteBoolean(PropName_IsUnlockShift, value.IsUnlockShift);
        writer.WriteBoolean(PropName_IsUnlockKeyboardOnlyShift, value.IsUnlockKeyboardOnlyShift);
        writer.WriteBoolean(PropName_IsUnlockMouseOnlyShift, value.IsUnlockMouseOnlyShift);
        writer.WriteBoolean(PropName_IsStickSettingsSet, value.IsStickSettingsSet);
        writer.WriteBoolean(PropName_HasVirtualMapping, value.HasVirtualMapping);
        writer.WriteBoolean(PropName_HasHardwareMapping, value.HasHardwareMapping);
        writer.WritePropertyName(PropName_MaskBindingCollection);
        // MaskBindingCollection goes through JsonSerializer.Serialize with the MaskItemCollection
        // metadata. The key is always written, whatever the nested value turns out to be.
        JsonSerializer.Serialize(writer, value.MaskBindingCollection, MaskItemCollection);
        writer.WriteBoolean(PropName_IsSameScrollDelta, value.IsSameScrollDelta);
        writer.WritePropertyName(PropName_ControllerBindings);
        // The null-forgiving operator only silences the nullable warning. Nothing is checked at
        // run time, so a null ControllerBindings reaches the handler as null.
        ControllerBindingsCollectionSerializeHandler(writer, value.ControllerBindings!);
        writer.WritePropertyName(PropName_BindingCollection);
        // The C# property is GamepadButtonBindings, but its key is taken from
        // PropName_BindingCollection. The JSON name and the member name differ, so a reader must
        // use the PropName_ field, not the member name.
        ListXBBindingSerializeHandler(writer, value.GamepadButtonBindings);
        // Utf8JsonWriter.WriteString writes the JSON literal null when the string is null, so a
        // missing Description or AssociatedCrosshairGuid still produces its key.
        writer.WriteString(PropName_Description, value.Description);
        writer.WriteString(PropName_AssociatedCrosshairGuid, value.AssociatedCrosshairGuid);
        writer.WritePropertyName(PropName_GyroTiltDirectionalGroup);
        // The seven directional groups that follow each have their own handler. The property name
        // is written first and the handler then supplies the value.
        GyroTiltDirectionalGroupSerializeHandler(writer, value.GyroTiltDirectionalGroup);
        writer.WritePropertyName(PropName_LeftStickDirectionalGroup);
        LeftStickDirectionalGroupSerializeHandler(writer, value.LeftStickDirectionalGroup);
        writer.WritePropertyName(PropName_RightStickDirectionalGroup);
        RightStickDirectionalGroupSerializeHandler(writer, value.RightStickDirectionalGroup);
        writer.WritePropertyName(PropName_AdditionalStickDirectionalGroup);
        AdditionalStickDirectionalGroupSerializeHandler(writer, value.AdditionalStickDirectionalGroup);
        writer.WritePropertyName(PropName_MouseDirectionalGroup);
        MouseDirectionalGroupSerializeHandler(writer, value.MouseDirectionalGroup);
        writer.WritePropertyName(PropName_Touchpad1DirectionalGroup);
        Touchpad1DirectionalGroupSerializeHandler(writer, value.Touchpad1DirectionalGroup);
        writer.WritePropertyName(PropName_Touchpad2DirectionalGroup);
        Touchpad2DirectionalGroupSerializeHandler(writer, value.Touchpad2DirectionalGroup);
        // The long run of flags below is written as plain booleans. Because getters are read
        // during writing, any flag that a getter computes from other state is captured as it
        // stands at this moment.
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
        writer.WriteBoolean(PropName_HasRumble, value.HasRumble);
        writer.WriteBoolean(PropName_HasMouseToStick, value.HasMouseToStick);
        writer.WriteBoolean(PropName_HasHardwareRemap, value.HasHardwareRemap);
        // The ten ShowCrosshair flags are written in numeric order, 1 through 10, each under its
        // own PropName_ key.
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
        writer.WriteBoolean(PropName_IsHardwareChangesPresent, value.IsHardwareChangesPresent);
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
        writer.WritePropertyName(PropName_VirtualDeviceSettings);
        // VirtualDeviceSettings and the stick, gyro and trigger settings below each appear as a
        // nested value under a key written just before.
        VirtualDeviceSettingsSerializeHandler(writer, value.VirtualDeviceSettings);
        writer.WritePropertyName(PropName_LeftVirtualStick);
        // Left and right virtual sticks share VirtualStickSettingsSerializeHandler. Only the key
        // and the property passed in tell them apart.
        VirtualStickSettingsSerializeHandler(writer, value.LeftVirtualStick);
        writer.WritePropertyName(PropName_RightVirtualStick);
        VirtualStickSettingsSerializeHandler(writer, value.RightVirtualStick);
        writer.WritePropertyName(PropName_VirtualGyro);
        VirtualGyroSettingsSerializeHandler(writer, value.VirtualGyro);
        writer.WritePropertyName(PropName_AdaptiveLeftTriggerSettings);
        // Left and right adaptive trigger settings likewise share
        // AdaptiveTriggerSettingsSerializeHandler, differing only by key and source property.
        AdaptiveTriggerSettingsSerializeHandler(writer, value.AdaptiveLeftTriggerSettings);
        writer.WritePropertyName(PropName_AdaptiveRightTriggerSettings);
        AdaptiveTriggerSettingsSerializeHandler(writer, value.AdaptiveRightTriggerSettings);
        // The axis-inversion and swap flags come last, after all nested objects.
        writer.WriteBoolean(PropName_IsLeftStickXInverted, value.IsLeftStickXInverted);
        writer.WriteBoolean(PropName_IsLeftStickYInverted, value.IsLeftStickYInverted);
        writer.WriteBoolean(PropName_IsRightStickXInverted, value.IsRightStickXInverted);
        writer.WriteBoolean(PropName_IsRightStickYInverted, value.IsRightStickYInverted);
        writer.WriteBoolean(PropName_IsAdditionalStickXInverted, value.IsAdditionalStickXInverted);
        writer.WriteBoolean(PropName_IsAdditionalStickYInverted, value.IsAdditionalStickYInverted);
        writer.WriteBoolean(PropName_IsLeftStickSwapped, value.IsLeftStickSwapped);
        writer.WriteBoolean(PropName_IsRightStickSwapped, value.IsRightStickSwapped);
        // This closes the object opened by WriteStartObject. A value must be written after every
        // WritePropertyName above for the writer's nesting to balance here.
        writer.WriteEndObject();
    }

    /// <summary>
    /// The associated <see cref="JsonTypeInfo"/> for <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding"/>.
    /// </summary>
    public JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> XBBinding => _XBBinding ??= (JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding));
    /// <summary>
    /// Builds the XBBinding metadata for the given options. The metadata ties together the
    /// serialize handler, the property list and the constructor used to create instances when
    /// reading.
    /// </summary>
    private JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> Create_XBBinding(JsonSerializerOptions options)
    {
        // If the helper yields type info, it is used as is and the object description below is
        // skipped. Only OriginatingResolver is then set on it.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> jsonTypeInfo))
        {
            // This describes XBBinding for JsonMetadataServices. It has no parameterless creator,
            // one parameterized constructor, lazy property and parameter initializers, and the
            // direct write handler.
            var objectInfo = new JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>
            {
                // With ObjectCreator null, reading must construct XBBinding through the
                // one-argument constructor. The library fills args in the order given by
                // XBBindingCtorParamInit, so args[0] is the AssociatedControllerButton described
                // at Position 0.
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)args[0]),
                PropertyMetadataInitializer = _ => XBBindingPropInit(options),
                ConstructorParameterMetadataInitializer = XBBindingCtorParamInit,
                ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, [typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)], modifiers: null),
                SerializeHandler = XBBindingSerializeHandler
            };
            // JsonMetadataServices.CreateObjectInfo combines the options and the description above
            // into the JsonTypeInfo for XBBinding.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, objectInfo);
            // A null NumberHandling sets no type-level override, so number handling falls back to
            // what the options specify.
            jsonTypeInfo.NumberHandling = null;
        }

        // Marks the info as coming from this context on both paths, including the one where the
        // helper supplied the info.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Writes one XBBinding as a JSON object, with the same null handling and fixed key order as
    /// the collection handler above.
    /// </summary>
    private void XBBindingSerializeHandler(Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding? value)
    {
        // For example, a null binding inside a list is written as `null`, and nothing more is
        // written for that element.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // MouseScrollDelta comes first, followed by the nine activator slots.
        writer.WriteNumber(PropName_MouseScrollDelta, value.MouseScrollDelta);
        writer.WritePropertyName(PropName_SingleActivator);
        // All nine activator properties share ActivatorXBBindingSerializeHandler. Each one is
        // written under its own key, in the order Single, Long, Double, Triple, Start, Release,
        // then the low, medium and high zones.
        ActivatorXBBindingSerializeHandler(writer, value.SingleActivator);
        writer.WritePropertyName(PropName_LongActivator);
        ActivatorXBBindingSerializeHandler(writer, value.LongActivator);
        writer.WritePropertyName(PropName_DoubleActivator);
        ActivatorXBBindingSerializeHandler(writer, value.DoubleActivator);
        writer.WritePropertyName(PropName_TripleActivator);
        ActivatorXBBindingSerializeHandler(writer, value.TripleActivator);
        writer.WritePropertyName(PropName_StartActivator);
        ActivatorXBBindingSerializeHandler(writer, value.StartActivator);
        writer.WritePropertyName(PropName_ReleaseActivator);
        ActivatorXBBindingSerializeHandler(writer, value.ReleaseActivator);
        writer.WritePropertyName(PropName_ZoneLowActivator);
        ActivatorXBBindingSerializeHandler(writer, value.ZoneLowActivator);
        writer.WritePropertyName(PropName_ZoneMedActivator);
        ActivatorXBBindingSerializeHandler(writer, value.ZoneMedActivator);
        writer.WritePropertyName(PropName_ZoneHighActivator);
        ActivatorXBBindingSerializeHandler(writer, value.ZoneHighActivator);
        writer.WritePropertyName(PropName_ActivatorXBBindingDictionary);
        // The dictionary of activators is written after the individual slots. As above, the
        // null-forgiving operator here only affects the compiler's nullable analysis.
        ActivatorXBBindingDictionarySerializeHandler(writer, value.ActivatorXBBindingDictionary!);
        writer.WritePropertyName(PropName_RemapedTo);
        // The value comes from JSonRemapedTo but is keyed by PropName_RemapedTo. It is written
        // with the GamepadButton metadata.
        JsonSerializer.Serialize(writer, value.JSonRemapedTo, GamepadButton);
        writer.WritePropertyName(PropName_ActivatorsWaitTime);
        // ActivatorsWaitTime has its own handler and is written before the boolean flags.
        ActivatorsWaitTimeSerializeHandler(writer, value.ActivatorsWaitTime);
        // The flags from here down are read from getters as they stand while writing. None of them
        // is passed to the constructor that XBBinding metadata uses for reading.
        writer.WriteBoolean(PropName_IsInheritedBinding, value.IsInheritedBinding);
        writer.WriteBoolean(PropName_IsRemaped, value.IsRemaped);
        writer.WriteBoolean(PropName_IsUnmapped, value.IsUnmapped);
        writer.WriteBoolean(PropName_IsRemapedOrUnmapped, value.IsRemapedOrUnmapped);
        writer.WriteBoolean(PropName_IsMouseDirection, value.IsMouseDirection);
        writer.WriteBoolean(PropName_IsTrigger, value.IsTrigger);
        writer.WriteBoolean(PropName_IsLeftTrigger, value.IsLeftTrigger);
        writer.WriteBoolean(PropName_IsRightTrigger, value.IsRightTrigger);
        writer.WriteBoolean(PropName_IsRightTriggerPress, value.IsRightTriggerPress);
        writer.WriteBoolean(PropName_IsLeftTriggerZone, value.IsLeftTriggerZone);
        writer.WriteBoolean(PropName_IsRightTriggerZone, value.IsRightTriggerZone);
        writer.WriteBoolean(PropName_IsPaddle, value.IsPaddle);
        writer.WriteBoolean(PropName_IsDigital, value.IsDigital);
        writer.WriteBoolean(PropName_IsAnalog, value.IsAnalog);
        writer.WriteBoolean(PropName_IsLeftStick, value.IsLeftStick);
        writer.WriteBoolean(PropName_IsRightStick, value.IsRightStick);
        writer.WriteBoolean(PropName_IsMouseStick, value.IsMouseStick);
        writer.WriteBoolean(PropName_IsMouseStickOrScrolls, value.IsMouseStickOrScrolls);
        writer.WriteBoolean(PropName_IsStick, value.IsStick);
        writer.WriteBoolean(PropName_IsLeftStickDirection, value.IsLeftStickDirection);
        writer.WriteBoolean(PropName_IsRightStickDirection, value.IsRightStickDirection);
        writer.WriteBoolean(PropName_IsLeftStickZone, value.IsLeftStickZone);
        writer.WriteBoolean(PropName_IsRightStickZone, value.IsRightStickZone);
        writer.WriteBoolean(PropName_IsStickZone, value.IsStickZone);
        writer.WriteBoolean(PropName_IsStickDirection, value.IsStickDirection);
        writer.WriteBoolean(PropName_IsAnyGyroTiltDirection, value.IsAnyGyroTiltDirection);
        writer.WriteBoolean(PropName_IsAnyPhysicalTrackPadDirection, value.IsAnyPhysicalTrackPadDirection);
        writer.WriteBoolean(PropName_IsAnyPhysicalTrackPadDigitalDirection, value.IsAnyPhysicalTrackPadDigitalDirection);
        writer.WriteBoolean(PropName_IsPhysicalTrackPad1Direction, value.IsPhysicalTrackPad1Direction);
        writer.WriteBoolean(PropName_IsPhysicalTrackPad2Direction, value.IsPhysicalTrackPad2Direction);
        writer.WriteBoolean(PropName_IsGyroLean, value.IsGyroLean);
        writer.WriteBoolean(PropName_IsGyroTilt, value.IsGyroTilt);
        writer.WriteBoolean(PropName_IsGyroTiltDirection, value.IsGyroTiltDirection);
        writer.WriteBoolean(PropName_IsTiltDirection, value.IsTiltDirection);
        writer.WriteBoolean(PropName_IsGyroTiltZone, value.IsGyroTiltZone);
        writer.WriteBoolean(PropName_IsPhysicalTrackPad1, value.IsPhysicalTrackPad1);
        writer.WriteBoolean(PropName_IsPhysicalTrackPad2, value.IsPhysicalTrackPad2);
        writer.WriteBoolean(PropName_IsMaskVisible, value.IsMaskVisible);
        writer.WriteBoolean(PropName_HasDescription, value.HasDescription);
        writer.WriteBoolean(PropName_IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer, value.IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer);
        writer.WriteBoolean(PropName_IsFirstFourCommonActivatorVirtualMappingPresentSkipJumpToLayer, value.IsFirstFourCommonActivatorVirtualMappingPresentSkipJumpToLayer);
        writer.WriteBoolean(PropName_IsStartActivatorVirtualMappingPresentSkipJumpToLayer, value.IsStartActivatorVirtualMappingPresentSkipJumpToLayer);
        writer.WriteBoolean(PropName_IsReleaseActivatorVirtualMappingPresentSkipJumpToLayer, value.IsReleaseActivatorVirtualMappingPresentSkipJumpToLayer);
        writer.WriteBoolean(PropName_IsAnyNonSingleCommonActivatorVirtualMappingPresentSkipJumpToLayer, value.IsAnyNonSingleCommonActivatorVirtualMappingPresentSkipJumpToLayer);
        writer.WriteBoolean(PropName_IsNotEmpty, value.IsNotEmpty);
        writer.WriteBoolean(PropName_IsAnyActivatorVirtualMappingPresent, value.IsAnyActivatorVirtualMappingPresent);
        writer.WriteBoolean(PropName_IsAnyNonSingleCommonActivatorVirtualMappingPresent, value.IsAnyNonSingleCommonActivatorVirtualMappingPresent);
        writer.WriteBoolean(PropName_IsSingleActivatorVirtualMappingPresent, value.IsSingleActivatorVirtualMappingPresent);
        writer.WriteBoolean(PropName_IsSingleActivatorVirtualMappingPresentWithJumpToShiftSkipRumble, value.IsSingleActivatorVirtualMappingPresentWithJumpToShiftSkipRumble);
        writer.WriteBoolean(PropName_IsSingleActivatorVirtualMappingPresentSkipJumpToShiftSkipRumble, value.IsSingleActivatorVirtualMappingPresentSkipJumpToShiftSkipRumble);
        writer.WriteBoolean(PropName_IsAnyActivatorVirtualKeyboardMappingPresent, value.IsAnyActivatorVirtualKeyboardMappingPresent);
        writer.WriteBoolean(PropName_IsSingleActivatorVirtualKeyboardMappingPresent, value.IsSingleActivatorVirtualKeyboardMappingPresent);
        writer.WriteBoolean(PropName_IsAnyActivatorVirtualMouseMappingPresent, value.IsAnyActivatorVirtualMouseMappingPresent);
        writer.WriteBoolean(PropName_IsSingleActivatorVirtualMouseMappingPresent, value.IsSingleActivatorVirtualMouseMappingPresent);
        writer.WriteBoolean(PropName_IsSingleActivatorUserServiceCommandPresent, value.IsSingleActivatorUserServiceCommandPresent);
        writer.WriteBoolean(PropName_IsAnyActivatorDescriptionPresent, value.IsAnyActivatorDescriptionPresent);
        writer.WriteBoolean(PropName_IsAnyActivatorRadialMenuPresent, value.IsAnyActivatorRadialMenuPresent);
        writer.WriteBoolean(PropName_IsAnyActivatorMouseMappingToTrackpadPresent, value.IsAnyActivatorMouseMappingToTrackpadPresent);
        writer.WriteBoolean(PropName_IsDoNotInheritPresent, value.IsDoNotInheritPresent);
        writer.WriteBoolean(PropName_IsAnyActivatorVirtualGamepadMappingPresent, value.IsAnyActivatorVirtualGamepadMappingPresent);
        writer.WriteBoolean(PropName_IsAnyActivatorOnlyVirtualGamepadMappingPresent, value.IsAnyActivatorOnlyVirtualGamepadMappingPresent);
        writer.WriteBoolean(PropName_IsAnyTurboPresent, value.IsAnyTurboPresent);
        writer.WriteBoolean(PropName_IsAnyTogglePresent, value.IsAnyTogglePresent);
        writer.WriteBoolean(PropName_IsAnyMacroSequenceNeedLicence, value.IsAnyMacroSequenceNeedLicence);
        writer.WriteBoolean(PropName_IsAnyCompilerTurboFlagPresent, value.IsAnyCompilerTurboFlagPresent);
        writer.WriteBoolean(PropName_IsAnyCompilerToggleFlagPresent, value.IsAnyCompilerToggleFlagPresent);
        writer.WriteBoolean(PropName_IsAnyActivatorJumpToLayerPresent, value.IsAnyActivatorJumpToLayerPresent);
        writer.WriteBoolean(PropName_IsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresent, value.IsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresent);
        writer.WriteBoolean(PropName_IsAnyActivatorVirtualGamepadRightStickAbsoluteMappingPresent, value.IsAnyActivatorVirtualGamepadRightStickAbsoluteMappingPresent);
        // The ten ShowCrosshair activator flags follow the same 1 through 10 order as in the
        // collection handler.
        writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair1MappingPresent, value.IsAnyActivatorShowCrosshair1MappingPresent);
        writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair2MappingPresent, value.IsAnyActivatorShowCrosshair2MappingPresent);
        writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair3MappingPresent, value.IsAnyActivatorShowCrosshair3MappingPresent);
        writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair4MappingPresent, value.IsAnyActivatorShowCrosshair4MappingPresent);
        writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair5MappingPresent, value.IsAnyActivatorShowCrosshair5MappingPresent);
        writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair6MappingPresent, value.IsAnyActivatorShowCrosshair6MappingPresent);
        writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair7MappingPresent, value.IsAnyActivatorShowCrosshair7MappingPresent);
        writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair8MappingPresent, value.IsAnyActivatorShowCrosshair8MappingPresent);
        writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair9MappingPresent, value.IsAnyActivatorShowCrosshair9MappingPresent);
        writer.WriteBoolean(PropName_IsAnyActivatorShowCrosshair10MappingPresent, value.IsAnyActivatorShowCrosshair10MappingPresent);
        writer.WriteBoolean(PropName_IsAnnotationShouldBeShownForDescription, value.IsAnnotationShouldBeShownForDescription);
        writer.WriteBoolean(PropName_IsRemapedOrUnmappedShouldBeShown, value.IsRemapedOrUnmappedShouldBeShown);
        writer.WritePropertyName(PropName_ControllerButton);
        // ControllerButton is written last, under PropName_ControllerButton. It is the same type
        // that the constructor receives as its only argument when reading.
        AssociatedControllerButtonSerializeHandler(writer, value.ControllerButton);
        // This closes the binding object. Every WritePropertyName above must be followed by
        // exactly one value for this call to match WriteStartObject.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Describes the single constructor parameter that the creator lambda relies on. A new array is
    /// built on each call.
    /// </summary>
    private static JsonParameterInfoValues[] XBBindingCtorParamInit() => new JsonParameterInfoValues[]
    {
        new()
        {
            // Position 0 must match the index that the creator lambda reads, args[0].
            // HasDefaultValue is false, so the constructor supplies no default for this parameter,
            // and IsNullable is true.
            Name = "controllerButton",
            ParameterType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
            Position = 0,
            HasDefaultValue = false,
            DefaultValue = null,
            IsNullable = true,
        },
    };

    /// <summary>
    /// The associated <see cref="JsonTypeInfo"/> for <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup"/>.
    /// </summary>
    public JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup> AdditionalStickDirectionalGroup => _AdditionalStickDirectionalGroup ??= (JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup));
}
