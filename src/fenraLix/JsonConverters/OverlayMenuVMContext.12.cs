/*
 * Serialization metadata for part of the OverlayMenuVM JSON context: it writes
 * ShiftXBBindingCollection and XBBinding objects directly to a Utf8JsonWriter, builds the
 * XBBinding type info used to read bindings back through a one-argument constructor, and exposes
 * lazily cached type-info properties. Each serialize handler writes its scalar members inline and
 * passes every nested member to a sibling handler or to JsonSerializer with a matching type-info
 * property. Those siblings write JSON null for a null value themselves, so no call site checks for
 * null. The shared state is the Options instance and the backing fields that cache each resolved
 * JsonTypeInfo.
 */
namespace fenraLix.JsonConverters
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuVM))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class OverlayMenuVMContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one shift layer as a single JSON object with a fixed key order. Keys come from
        /// the PropName_ constants, not from the C# member names, so renaming a property leaves the
        /// JSON key unchanged. Every member is written on every call with no omission rules, so a
        /// reader always finds every key, even when a flag is false or a nested group is null.
        /// </summary>
        private void ShiftXBBindingCollectionSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection? value)
        {
            // A null collection becomes a bare JSON null and no object is opened, so the caller's
            // pending property name still gets a valid value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every WriteStartObject here is matched by the WriteEndObject at the end; an
            // exception thrown by a nested handler leaves the writer partway through an object.
            writer.WriteStartObject();
            // Written with WriteNumber, so the key and the numeric value go out in one call
            // without a separate WritePropertyName.
            writer.WriteNumber(PropName_ShiftModificatorNum, value.ShiftModificatorNum);
            writer.WritePropertyName(PropName_ShiftType);
            // ShiftType goes through JsonSerializer with its own type info rather than a direct
            // handler, so any converter or number handling registered for that type in Options
            // applies here.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ShiftType, ShiftType);
            // The flag block below writes each bool with its key in one WriteBoolean call; none of
            // them is skipped when false.
            writer.WriteBoolean(PropName_IsRadialMenuShift, value.IsRadialMenuShift);
            writer.WriteBoolean(PropName_IsUnlockShift, value.IsUnlockShift);
            writer.WriteBoolean(PropName_IsUnlockKeyboardOnlyShift, value.IsUnlockKeyboardOnlyShift);
            writer.WriteBoolean(PropName_IsUnlockMouseOnlyShift, value.IsUnlockMouseOnlyShift);
            writer.WriteBoolean(PropName_IsStickSettingsSet, value.IsStickSettingsSet);
            writer.WriteBoolean(PropName_HasVirtualMapping, value.HasVirtualMapping);
            writer.WriteBoolean(PropName_HasHardwareMapping, value.HasHardwareMapping);
            // The mask collection is serialized through the MaskItemCollection type info, so its
            // layout is set by that metadata, not by this method.
            writer.WritePropertyName(PropName_MaskBindingCollection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MaskBindingCollection, MaskItemCollection);
            writer.WriteBoolean(PropName_IsSameScrollDelta, value.IsSameScrollDelta);
            writer.WritePropertyName(PropName_ControllerBindings);
            // Nested handlers are called only after WritePropertyName, because each one writes a
            // bare value (an object or null) and needs the key already on the writer.
            ControllerBindingsCollectionSerializeHandler(writer, value.ControllerBindings);
            writer.WritePropertyName(PropName_BindingCollection);
            // The key is PropName_BindingCollection while the value comes from
            // GamepadButtonBindings; the list handler writes every XBBinding through the same path
            // as XBBindingSerializeHandler below.
            ListXBBindingSerializeHandler(writer, value.GamepadButtonBindings);
            // WriteString emits a JSON string value; when the string is null the writer emits JSON
            // null under the same key.
            writer.WriteString(PropName_Description, value.Description);
            // AssociatedCrosshairGuid is written as a plain string value, not as a nested object.
            writer.WriteString(PropName_AssociatedCrosshairGuid, value.AssociatedCrosshairGuid);
            writer.WritePropertyName(PropName_GyroTiltDirectionalGroup);
            // The seven directional groups each have a dedicated handler, so each group keeps its
            // own shape in the output even though the call pattern is the same.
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
            // This run of mapping-presence flags is written from whatever the collection reports
            // at the moment of the call, so the JSON holds a snapshot of those values.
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
            // Crosshair flags one through ten are written as ten separate keys, not as an array,
            // so a reader must look each one up by name.
            writer.WriteBoolean(PropName_HasRumble, value.HasRumble);
            writer.WriteBoolean(PropName_HasMouseToStick, value.HasMouseToStick);
            writer.WriteBoolean(PropName_HasHardwareRemap, value.HasHardwareRemap);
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
            // Collection-kind and controller-binding presence flags follow, also written on every
            // call.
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
            // Virtual device, stick, gyro and trigger settings are nested objects, each written by
            // its own handler after its key.
            writer.WritePropertyName(PropName_VirtualDeviceSettings);
            VirtualDeviceSettingsSerializeHandler(writer, value.VirtualDeviceSettings);
            writer.WritePropertyName(PropName_LeftVirtualStick);
            // Left and right virtual sticks share one handler because both values have the same
            // settings type; only the key tells them apart in the JSON.
            VirtualStickSettingsSerializeHandler(writer, value.LeftVirtualStick);
            writer.WritePropertyName(PropName_RightVirtualStick);
            VirtualStickSettingsSerializeHandler(writer, value.RightVirtualStick);
            writer.WritePropertyName(PropName_VirtualGyro);
            VirtualGyroSettingsSerializeHandler(writer, value.VirtualGyro);
            writer.WritePropertyName(PropName_AdaptiveLeftTriggerSettings);
            // The left and right adaptive trigger settings likewise share one handler.
            AdaptiveTriggerSettingsSerializeHandler(writer, value.AdaptiveLeftTriggerSettings);
            writer.WritePropertyName(PropName_AdaptiveRightTriggerSettings);
            AdaptiveTriggerSettingsSerializeHandler(writer, value.AdaptiveRightTriggerSettings);
            // Inversion and swap flags for the sticks close the object; they are plain booleans
            // with no nesting.
            writer.WriteBoolean(PropName_IsLeftStickXInverted, value.IsLeftStickXInverted);
            writer.WriteBoolean(PropName_IsLeftStickYInverted, value.IsLeftStickYInverted);
            writer.WriteBoolean(PropName_IsRightStickXInverted, value.IsRightStickXInverted);
            writer.WriteBoolean(PropName_IsRightStickYInverted, value.IsRightStickYInverted);
            writer.WriteBoolean(PropName_IsAdditionalStickXInverted, value.IsAdditionalStickXInverted);
            writer.WriteBoolean(PropName_IsAdditionalStickYInverted, value.IsAdditionalStickYInverted);
            writer.WriteBoolean(PropName_IsLeftStickSwapped, value.IsLeftStickSwapped);
            writer.WriteBoolean(PropName_IsRightStickSwapped, value.IsRightStickSwapped);
            // Closes the object opened at the start of the method; leaving this out would leave
            // the writer with an unclosed object and the output would not be valid JSON.
            writer.WriteEndObject();
        }

        /// <summary>
        /// On first access the type info is looked up through Options.GetTypeInfo and stored in the
        /// backing field; later reads return the stored instance. The cast is valid because Options
        /// resolves the XBBinding type to a JsonTypeInfo for that same type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> XBBinding
            => _XBBinding ?? (_XBBinding = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding)));

        /// <summary>
        /// Builds the metadata the serializer uses to read and write XBBinding with these options.
        /// A converter for XBBinding supplied in the options at run time takes precedence;
        /// otherwise object metadata is built that creates instances through the one-argument
        /// constructor.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> Create_XBBinding(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options carry a custom converter for XBBinding, the helper returns type
            // info built around it and the whole object-metadata block is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> jsonTypeInfo))
            {
                // ObjectCreator is null because XBBinding is created only through its
                // parameterized constructor. args[0] is filled using the parameter described in
                // XBBindingCtorParamInit; the null-forgiving cast lets a null button reach the
                // constructor. Property metadata is built lazily from XBBindingPropInit with the
                // same options. The attribute provider uses reflection to find the instance
                // constructor, public or not, that takes a single AssociatedControllerButton.
                // SerializeHandler supplies the direct writer below.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static (args) => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding(((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton?)args[0])!),
                    PropertyMetadataInitializer = (_) => XBBindingPropInit(options),
                    ConstructorParameterMetadataInitializer = XBBindingCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)}, null),
                    SerializeHandler = XBBindingSerializeHandler
                };

                // Combines the options and the object description into the final type info for
                // XBBinding.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, objectInfo);
                // A null NumberHandling sets no per-type override, so number handling falls back
                // to what the options specify.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set on both paths, the converter one and the object-metadata one, so the returned
            // type info always records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes one binding as a JSON object. It is used for the list of bindings inside a shift
        /// collection as well as wherever the XBBinding type info writes directly. The
        /// ControllerButton key is written last; when reading, the serializer buffers constructor
        /// arguments until the object is complete, so this order does not block construction.
        /// </summary>
        private void XBBindingSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding? value)
        {
            // A null binding becomes JSON null without opening an object, matching the shift
            // collection handler.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // MouseScrollDelta is the only scalar written before the activator slots.
            writer.WriteNumber(PropName_MouseScrollDelta, value.MouseScrollDelta);
            writer.WritePropertyName(PropName_SingleActivator);
            // All nine activator slots (single, long, double, triple, start, release and three
            // trigger zones) use the same activator handler, so a change to that handler's output
            // changes all nine keys.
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
            // The dictionary of activators is written by its own handler after the nine named
            // slots, so the same activator data can appear both under a named slot and inside the
            // dictionary.
            ActivatorXBBindingDictionarySerializeHandler(writer, value.ActivatorXBBindingDictionary);
            writer.WritePropertyName(PropName_RemapedTo);
            // The value is JSonRemapedTo while the key is PropName_RemapedTo. It goes through
            // JsonSerializer with the GamepadButton type info, so converters registered for that
            // type apply.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.JSonRemapedTo, GamepadButton);
            writer.WritePropertyName(PropName_ActivatorsWaitTime);
            // Wait times for the activators are a nested value written by a dedicated handler.
            ActivatorsWaitTimeSerializeHandler(writer, value.ActivatorsWaitTime);
            // The long flag run that follows classifies the binding (trigger, stick, paddle, gyro,
            // trackpad and so on). Each flag is written on every call regardless of its value.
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
            // Flags whose names end in SkipJumpToLayer or SkipRumble are separate keys from their
            // unsuffixed counterparts, and both forms are written.
            writer.WriteBoolean(PropName_IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer, value.IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer);
            writer.WriteBoolean(PropName_IsFirstFourCommonActivatorVirtualMappingPresentSkipJumpToLayer, value.IsFirstFourCommonActivatorVirtualMappingPresentSkipJumpToLayer);
            writer.WriteBoolean(PropName_IsStartActivatorVirtualMappingPresentSkipJumpToLayer, value.IsStartActivatorVirtualMappingPresentSkipJumpToLayer);
            writer.WriteBoolean(PropName_IsReleaseActivatorVirtualMappingPresentSkipJumpToLayer, value.IsReleaseActivatorVirtualMappingPresentSkipJumpToLayer);
            writer.WriteBoolean(PropName_IsAnyNonSingleCommonActivatorVirtualMappingPresentSkipJumpToLayer, value.IsAnyNonSingleCommonActivatorVirtualMappingPresentSkipJumpToLayer);
            // IsNotEmpty is written like any other flag.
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
            // Licence, turbo, toggle and jump-to-layer indicators are serialized alongside the
            // mapping flags.
            writer.WriteBoolean(PropName_IsAnyMacroSequenceNeedLicence, value.IsAnyMacroSequenceNeedLicence);
            writer.WriteBoolean(PropName_IsAnyCompilerTurboFlagPresent, value.IsAnyCompilerTurboFlagPresent);
            writer.WriteBoolean(PropName_IsAnyCompilerToggleFlagPresent, value.IsAnyCompilerToggleFlagPresent);
            writer.WriteBoolean(PropName_IsAnyActivatorJumpToLayerPresent, value.IsAnyActivatorJumpToLayerPresent);
            writer.WriteBoolean(PropName_IsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresent, value.IsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresent);
            writer.WriteBoolean(PropName_IsAnyActivatorVirtualGamepadRightStickAbsoluteMappingPresent, value.IsAnyActivatorVirtualGamepadRightStickAbsoluteMappingPresent);
            // As in the collection handler, the ten crosshair flags are separate keys, not an
            // array.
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
            // The associated button is written last with its own handler; on read it becomes the
            // constructor argument named controllerButton.
            AssociatedControllerButtonSerializeHandler(writer, value.ControllerButton);
            // Closes the binding object; the nested handlers above must each have written exactly
            // one complete value for this to stay balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the single constructor parameter so the deserializer can match a JSON property
        /// to it. Position 0 is the index the creator in Create_XBBinding reads as args[0]. The
        /// type listed here must match the reflection lookup in ConstructorAttributeProviderFactory
        /// and the real constructor signature. If the constructor changes, all three have to change
        /// together.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] XBBindingCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues()
            {
                // The name is matched against JSON property names when reading. HasDefaultValue is
                // false, so no default is recorded for the parameter, and IsNullable true means a
                // JSON null is accepted for it.
                Name = "controllerButton",
                ParameterType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true
            }
        };
        /// <summary>
        /// Lazily resolves and caches the AdditionalStickDirectionalGroup type info from Options on
        /// first use, like the XBBinding property above.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup> AdditionalStickDirectionalGroup
            => _AdditionalStickDirectionalGroup ?? (_AdditionalStickDirectionalGroup = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup)));
    }
}
