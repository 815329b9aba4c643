/*
 * Turns an activator binding into a JSON object by writing its properties straight to a
 * Utf8JsonWriter. It also supplies System.Text.Json metadata for the binding's two-argument
 * constructor and for the controller-button type. Nested values go either to JsonSerializer, using
 * this context's type-info properties, or to sibling handlers, and the shift binding goes back
 * into the same handler. Controller-button type info is built on demand: a converter registered in
 * the options wins, and otherwise the type is described with a parameterless creator, lazily built
 * properties and its fast-path write handler. The public property caches whatever the options
 * resolve for that type.
 */
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable IL2026
#pragma warning disable IL2055

namespace fenraLix.JsonConverters
{
    public partial class ListSubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes every member in a fixed order, so the JSON property order always matches this
        /// sequence. Reordering these calls changes the output text, though not which properties
        /// appear.
        /// </summary>
        private void ActivatorXBBindingSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding value)
        {
            // A null binding becomes the JSON literal null instead of an object. This check also
            // ends the recursion through ShiftActivatorXBBinding: a chain of shift bindings ending
            // in null writes nested objects and then null.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each WritePropertyName below must be followed by exactly one value write. Otherwise
            // the writer is left expecting a value and the object cannot be closed validly.
            writer.WriteStartObject();
            writer.WritePropertyName(PropName_HostCollection);
            // Complex members are handed to JsonSerializer together with the matching type-info
            // property of this context. Their shape is then decided by that metadata rather than
            // written field by field here.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.HostCollection, BaseXBBindingCollection);
            writer.WritePropertyName(PropName_ControllerButton);
            // The controller button goes straight to its own write handler instead of through
            // JsonSerializer. That handler is also the SerializeHandler registered in
            // Create_AssociatedControllerButton.
            AssociatedControllerButtonSerializeHandler(writer, value.ControllerButton);
            writer.WritePropertyName(PropName_MappedKey);
            // MappedKey is written through the BaseRewasdMapping type info. Its output follows
            // that declared type's metadata.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MappedKey, BaseRewasdMapping);
            writer.WritePropertyName(PropName_ActivatorType);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ActivatorType, ActivatorType);
            writer.WritePropertyName(PropName_GamepadButton);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.GamepadButton, GamepadButton);
            writer.WritePropertyName(PropName_KeyScanCode);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.KeyScanCode, KeyScanCodeV2);
            // WriteNumber writes the name and the value in one call, so no separate
            // WritePropertyName is needed for scalar members.
            writer.WriteNumber(PropName_JumpToShift, value.JumpToShift);
            writer.WritePropertyName(PropName_ShiftActivatorXBBinding);
            // Recursive call: the shift binding is written as a nested object with this same
            // layout, or as null. A binding whose shift chain loops back to itself would not stop
            // here.
            ActivatorXBBindingSerializeHandler(writer, value.ShiftActivatorXBBinding);
            // The value read is DelayBerforeJump and IsDelayBerforeJumpChecked on the next line.
            // They are written under the names held in PropName_DelayBeforeJump and
            // PropName_IsDelayBeforeJumpChecked.
            writer.WriteNumber(PropName_DelayBeforeJump, value.DelayBerforeJump);
            writer.WriteBoolean(PropName_IsDelayBeforeJumpChecked, value.IsDelayBerforeJumpChecked);
            writer.WriteBoolean(PropName_IsPostponeMapping, value.IsPostponeMapping);
            writer.WriteBoolean(PropName_IsSingleActivator, value.IsSingleActivator);
            writer.WriteBoolean(PropName_IsLongActivator, value.IsLongActivator);
            writer.WriteBoolean(PropName_IsDoubleActivator, value.IsDoubleActivator);
            writer.WriteBoolean(PropName_IsTripleActivator, value.IsTripleActivator);
            writer.WriteBoolean(PropName_IsStartActivator, value.IsStartActivator);
            writer.WriteBoolean(PropName_IsReleaseActivator, value.IsReleaseActivator);
            writer.WriteBoolean(PropName_IsCommonActivator, value.IsCommonActivator);
            writer.WriteBoolean(PropName_IsZoneLowActivator, value.IsZoneLowActivator);
            writer.WriteBoolean(PropName_IsZoneMedActivator, value.IsZoneMedActivator);
            writer.WriteBoolean(PropName_IsZoneHighActivator, value.IsZoneHighActivator);
            writer.WriteBoolean(PropName_IsZoneActivator, value.IsZoneActivator);
            writer.WriteBoolean(PropName_IsSpecialActivator, value.IsSpecialActivator);
            // Utf8JsonWriter.WriteString writes JSON null when the string is null, so a missing
            // description still yields the property.
            writer.WriteString(PropName_Description, value.Description);
            // From here the remaining flags are plain booleans, each written as true or false
            // under its own property name. There is no conditional omission, so every flag appears
            // in every object.
            writer.WriteBoolean(PropName_IsNotEmpty, value.IsNotEmpty);
            writer.WriteBoolean(PropName_IsDescriptionPresent, value.IsDescriptionPresent);
            writer.WriteBoolean(PropName_IsOneKeyVirtualMappingPresent, value.IsOneKeyVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsJumpToShiftPresent, value.IsJumpToShiftPresent);
            writer.WriteBoolean(PropName_IsVirtualMappingPresent, value.IsVirtualMappingPresent);
            writer.WriteBoolean(PropName_IsVirtualMappingPresentWithJumpToShiftSkipRumble, value.IsVirtualMappingPresentWithJumpToShiftSkipRumble);
            writer.WriteBoolean(PropName_IsVirtualMappingPresentSkipJumpToShiftSkipRumble, value.IsVirtualMappingPresentSkipJumpToShiftSkipRumble);
            writer.WriteBoolean(PropName_IsVirtualMappingPresentSkipJumpToLayer, value.IsVirtualMappingPresentSkipJumpToLayer);
            writer.WriteBoolean(PropName_IsVirtualKeyboardMappingPresent, value.IsVirtualKeyboardMappingPresent);
            writer.WriteBoolean(PropName_IsVirtualMouseMappingPresent, value.IsVirtualMouseMappingPresent);
            writer.WriteBoolean(PropName_IsMouseToTrackpad, value.IsMouseToTrackpad);
            writer.WriteBoolean(PropName_IsUserServiceCommandPresent, value.IsUserServiceCommandPresent);
            writer.WriteBoolean(PropName_IsAnyRadialMenuCommandPresent, value.IsAnyRadialMenuCommandPresent);
            writer.WriteBoolean(PropName_IsVirtualMappingPresentSkipRumble, value.IsVirtualMappingPresentSkipRumble);
            writer.WriteBoolean(PropName_IsMacroMapping, value.IsMacroMapping);
            writer.WriteBoolean(PropName_HasMacroRumble, value.HasMacroRumble);
            writer.WriteBoolean(PropName_IsOneKeyVirtualTouchpadTapMappingPresent, value.IsOneKeyVirtualTouchpadTapMappingPresent);
            writer.WriteBoolean(PropName_IsOneKeySwipeOrZoomMappingPresent, value.IsOneKeySwipeOrZoomMappingPresent);
            writer.WriteBoolean(PropName_IsOneKeyVirtualAccelShakingPresent, value.IsOneKeyVirtualAccelShakingPresent);
            writer.WriteBoolean(PropName_IsDoNotAbortOneKeyMapping, value.IsDoNotAbortOneKeyMapping);
            writer.WriteBoolean(PropName_IsGamepadMacroMappingPresent, value.IsGamepadMacroMappingPresent);
            writer.WriteBoolean(PropName_IsOnlyVirtualGamepadMappingPresent, value.IsOnlyVirtualGamepadMappingPresent);
            writer.WriteBoolean(PropName_IsGamepadStickMacroMappingPresent, value.IsGamepadStickMacroMappingPresent);
            writer.WriteBoolean(PropName_IsGamepadLeftStickAbsoluteMacroMappingPresent, value.IsGamepadLeftStickAbsoluteMacroMappingPresent);
            writer.WriteBoolean(PropName_IsGamepadRightStickAbsoluteMacroMappingPresent, value.IsGamepadRightStickAbsoluteMacroMappingPresent);
            writer.WriteBoolean(PropName_IsVirtualTouchpadMacroMappingPresent, value.IsVirtualTouchpadMacroMappingPresent);
            writer.WriteBoolean(PropName_IsGamepadLeftTriggerMacroSequencePresent, value.IsGamepadLeftTriggerMacroSequencePresent);
            writer.WriteBoolean(PropName_IsGamepadRightTriggerMacroSequencePresent, value.IsGamepadRightTriggerMacroSequencePresent);
            writer.WriteBoolean(PropName_IsGamepadDS3AnalogButtonMacroSequencePresent, value.IsGamepadDS3AnalogButtonMacroSequencePresent);
            writer.WriteBoolean(PropName_IsGamepadButton1MacroSequencePresent, value.IsGamepadButton1MacroSequencePresent);
            writer.WriteBoolean(PropName_IsGamepadButton2MacroSequencePresent, value.IsGamepadButton2MacroSequencePresent);
            writer.WriteBoolean(PropName_IsGamepadButton3MacroSequencePresent, value.IsGamepadButton3MacroSequencePresent);
            writer.WriteBoolean(PropName_IsGamepadButton4MacroSequencePresent, value.IsGamepadButton4MacroSequencePresent);
            writer.WriteBoolean(PropName_IsGamepadButton5MacroSequencePresent, value.IsGamepadButton5MacroSequencePresent);
            writer.WriteBoolean(PropName_IsGamepadButton6MacroSequencePresent, value.IsGamepadButton6MacroSequencePresent);
            writer.WriteBoolean(PropName_IsGamepadDpadDownMacroSequencePresent, value.IsGamepadDpadDownMacroSequencePresent);
            writer.WriteBoolean(PropName_IsGamepadDpadUpMacroSequencePresent, value.IsGamepadDpadUpMacroSequencePresent);
            writer.WriteBoolean(PropName_IsGamepadDpadLeftMacroSequencePresent, value.IsGamepadDpadLeftMacroSequencePresent);
            writer.WriteBoolean(PropName_IsGamepadDpadRightMacroSequencePresent, value.IsGamepadDpadRightMacroSequencePresent);
            writer.WriteBoolean(PropName_IsShowCrosshair1MappingPresent, value.IsShowCrosshair1MappingPresent);
            writer.WriteBoolean(PropName_IsShowCrosshair2MappingPresent, value.IsShowCrosshair2MappingPresent);
            writer.WriteBoolean(PropName_IsShowCrosshair3MappingPresent, value.IsShowCrosshair3MappingPresent);
            writer.WriteBoolean(PropName_IsShowCrosshair4MappingPresent, value.IsShowCrosshair4MappingPresent);
            writer.WriteBoolean(PropName_IsShowCrosshair5MappingPresent, value.IsShowCrosshair5MappingPresent);
            writer.WriteBoolean(PropName_IsShowCrosshair6MappingPresent, value.IsShowCrosshair6MappingPresent);
            writer.WriteBoolean(PropName_IsShowCrosshair7MappingPresent, value.IsShowCrosshair7MappingPresent);
            writer.WriteBoolean(PropName_IsShowCrosshair8MappingPresent, value.IsShowCrosshair8MappingPresent);
            writer.WriteBoolean(PropName_IsShowCrosshair9MappingPresent, value.IsShowCrosshair9MappingPresent);
            writer.WriteBoolean(PropName_IsShowCrosshair10MappingPresent, value.IsShowCrosshair10MappingPresent);
            writer.WriteBoolean(PropName_IsAnnotationShouldBeShownForDescription, value.IsAnnotationShouldBeShownForDescription);
            writer.WriteBoolean(PropName_IsAnnotationShouldBeShownForMapping, value.IsAnnotationShouldBeShownForMapping);
            writer.WriteBoolean(PropName_IsTurboOrToggleCanBeEnabled, value.IsTurboOrToggleCanBeEnabled);
            writer.WriteBoolean(PropName_IsToggle, value.IsToggle);
            // TurboDelay is written as a JSON number. It sits between the toggle and turbo flags
            // because that is the order of calls.
            writer.WriteNumber(PropName_TurboDelay, value.TurboDelay);
            writer.WriteBoolean(PropName_IsTurbo, value.IsTurbo);
            writer.WriteBoolean(PropName_IsMappedKeyAnalog, value.IsMappedKeyAnalog);
            writer.WriteBoolean(PropName_IsMouseToStick, value.IsMouseToStick);
            // The macro sequence is delegated to the MacroSequence type info. Its array or object
            // shape comes from that metadata.
            writer.WritePropertyName(PropName_MacroSequence);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MacroSequence, MacroSequence);
            // The four rumble speeds are cast to int before writing, so each appears as its
            // integer value and not as a name or string.
            writer.WriteNumber(PropName_RumbleLeftTriggerSpeed, (int)value.RumbleLeftTriggerSpeed);
            writer.WriteNumber(PropName_RumbleRightTriggerSpeed, (int)value.RumbleRightTriggerSpeed);
            writer.WriteNumber(PropName_RumbleLeftMotorSpeed, (int)value.RumbleLeftMotorSpeed);
            writer.WriteNumber(PropName_RumbleRightMotorSpeed, (int)value.RumbleRightMotorSpeed);
            // RumbleDuration is written without a cast, in whatever numeric form WriteNumber
            // accepts for its type.
            writer.WriteNumber(PropName_RumbleDuration, value.RumbleDuration);
            writer.WriteBoolean(PropName_IsRumbleLeftTrigger, value.IsRumbleLeftTrigger);
            writer.WriteBoolean(PropName_IsRumbleRightTrigger, value.IsRumbleRightTrigger);
            writer.WriteBoolean(PropName_IsRumbleLeftMotor, value.IsRumbleLeftMotor);
            writer.WriteBoolean(PropName_IsRumbleRightMotor, value.IsRumbleRightMotor);
            // Closes the object opened above. Every path past the null check reaches this call,
            // which keeps the writer balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the constructor used to rebuild a binding when reading JSON. There are two
        /// parameters at positions 0 and 1, and neither has a default value.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ActivatorXBBindingCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // Parameter names are what JSON properties are matched against. Renaming a
                // constructor parameter without updating this entry would break that match.
                Name = "controllerButton",
                ParameterType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true,
            },

            new()
            {
                Name = "activatorType",
                ParameterType = typeof(global::fenraLix.Infrastructure.Enums.ActivatorType),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        /// <summary>
        /// Lazily caches the controller-button type info in _AssociatedControllerButton. The first
        /// read asks Options.GetTypeInfo, and later reads return the cached instance without
        /// resolving again.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton> AssociatedControllerButton
        {
            // The ??= assignment means a concurrent first access could resolve twice. Either
            // result ends up stored, since the assignment is not synchronised.
            get => _AssociatedControllerButton ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton));
        }

        /// <summary>
        /// Builds controller-button metadata for the given options. It returns either
        /// converter-backed type info or a freshly described object type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton> Create_AssociatedControllerButton(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a custom converter for this type, that converter's type info is
            // used and the object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton> jsonTypeInfo))
            {
                // The object description uses the public parameterless constructor and no
                // parameterized creator. Property metadata is only built when first needed, by
                // calling AssociatedControllerButtonPropInit with these options.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton> objectInfo = new()
                {
                    ObjectCreator = () => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AssociatedControllerButtonPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = AssociatedControllerButtonSerializeHandler
                };

                // CreateObjectInfo combines the options and the description into the final type
                // info used for reading and writing.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>(options, objectInfo);
                // A null NumberHandling leaves this type without its own number-handling setting,
                // so the options' setting governs.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches reach this line, so type info from a custom converter is also marked
            // as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS1591
#pragma warning restore IL2026
#pragma warning restore IL2055
