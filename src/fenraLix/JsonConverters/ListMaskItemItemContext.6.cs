/*
 * Part of a System.Text.Json source-generated serializer context that turns key-binding objects
 * into JSON without reflection. ActivatorXBBindingSerializeHandler writes an ActivatorXBBinding as
 * one JSON object, property by property in a fixed order. Nested values are passed either to other
 * fast-path handlers or to JsonSerializer with one of the context's type-info properties.
 * ActivatorXBBindingCtorParamInit describes the two constructor parameters that deserialization
 * binds JSON values to. Create_AssociatedControllerButton builds the AssociatedControllerButton
 * metadata from a parameterless constructor, a property initializer and the same fast-path handler
 * the binding writer calls directly.
 */
namespace fenraLix.JsonConverters
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using fenraLix.Infrastructure.Enums;
    using XBEliteWPF.Infrastructure.KeyBindingsModel;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
    using XBEliteWPF.Infrastructure.reWASDMapping;
    using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

    public partial class ListMaskItemItemContext : JsonSerializerContext
        , IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a binding only, never reads one. The order of the calls below is the order of the
        /// keys in the output. Each key comes from a PropName_ member rather than from the C#
        /// property name, so renaming a property leaves the JSON unchanged.
        /// </summary>
        private void ActivatorXBBindingSerializeHandler(Utf8JsonWriter writer, ActivatorXBBinding? value)
        {
            // A null binding becomes a JSON null literal instead of an object; this is also what
            // ends the recursive call for ShiftActivatorXBBinding further down.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property that follows is written inside this object, which WriteEndObject at
            // the end closes; an early return between the two would leave the writer with an
            // unclosed object.
            writer.WriteStartObject();

            writer.WritePropertyName(PropName_HostCollection);
            // The host collection goes through the metadata in BaseXBBindingCollection, so that
            // type info, not this method, decides how the collection and its elements are shaped.
            JsonSerializer.Serialize(writer, value.HostCollection, BaseXBBindingCollection);
            writer.WritePropertyName(PropName_ControllerButton);
            // The controller button is written by calling its fast-path handler directly instead
            // of going through JsonSerializer; the same handler is registered as SerializeHandler
            // in Create_AssociatedControllerButton.
            AssociatedControllerButtonSerializeHandler(writer, value.ControllerButton);
            writer.WritePropertyName(PropName_MappedKey);
            // MappedKey, ActivatorType, GamepadButton and KeyScanCode are each serialized with
            // their own type info, so a null or enum value is handled by that metadata rather than
            // here.
            JsonSerializer.Serialize(writer, value.MappedKey, BaseRewasdMapping);
            writer.WritePropertyName(PropName_ActivatorType);
            JsonSerializer.Serialize(writer, value.ActivatorType, ActivatorType);
            writer.WritePropertyName(PropName_GamepadButton);
            JsonSerializer.Serialize(writer, value.GamepadButton, GamepadButton);
            writer.WritePropertyName(PropName_KeyScanCode);
            JsonSerializer.Serialize(writer, value.KeyScanCode, KeyScanCodeV2);
            // Written as a raw number with no null check, so the property must hold a value type
            // the writer accepts.
            writer.WriteNumber(PropName_JumpToShift, value.JumpToShift);
            writer.WritePropertyName(PropName_ShiftActivatorXBBinding);
            // Recurses into the shift binding with this same method; the nesting stops only where
            // a ShiftActivatorXBBinding is null.
            ActivatorXBBindingSerializeHandler(writer, value.ShiftActivatorXBBinding);
            // The key comes from PropName_DelayBeforeJump while the value is read from
            // DelayBerforeJump (and the next line from IsDelayBerforeJumpChecked), so the JSON
            // name and the member spelling differ and must be changed separately.
            writer.WriteNumber(PropName_DelayBeforeJump, value.DelayBerforeJump);
            writer.WriteBoolean(PropName_IsDelayBeforeJumpChecked, value.IsDelayBerforeJumpChecked);
            writer.WriteBoolean(PropName_IsPostponeMapping, value.IsPostponeMapping);
            // From here the flags are written one by one as JSON true or false literals, with no
            // null handling and no omission of false values, so every flag appears in every
            // object.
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
            // Utf8JsonWriter.WriteString writes a JSON null when Description is null, so the key
            // is always present.
            writer.WriteString(PropName_Description, value.Description);
            // These flags are serialized like any stored field; whatever getter produces them runs
            // once during this write.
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
            // Buttons 1 to 6 each get their own key, and the crosshair flags below do the same for
            // 1 to 10; adding another slot needs both a new line here and a matching PropName_
            // member.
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
            // TurboDelay sits between IsToggle and IsTurbo, so the keys follow this write order
            // rather than grouping the turbo settings together.
            writer.WriteNumber(PropName_TurboDelay, value.TurboDelay);
            writer.WriteBoolean(PropName_IsTurbo, value.IsTurbo);
            writer.WriteBoolean(PropName_IsMappedKeyAnalog, value.IsMappedKeyAnalog);
            writer.WriteBoolean(PropName_IsMouseToStick, value.IsMouseToStick);
            writer.WritePropertyName(PropName_MacroSequence);
            // The macro sequence is delegated to the MacroSequence type info, which controls how
            // its steps appear in the output.
            JsonSerializer.Serialize(writer, value.MacroSequence, MacroSequence);
            // Each rumble speed is cast to int so the int overload of WriteNumber writes it as a
            // plain JSON number.
            writer.WriteNumber(PropName_RumbleLeftTriggerSpeed, (int)value.RumbleLeftTriggerSpeed);
            writer.WriteNumber(PropName_RumbleRightTriggerSpeed, (int)value.RumbleRightTriggerSpeed);
            writer.WriteNumber(PropName_RumbleLeftMotorSpeed, (int)value.RumbleLeftMotorSpeed);
            writer.WriteNumber(PropName_RumbleRightMotorSpeed, (int)value.RumbleRightMotorSpeed);
            // RumbleDuration is written without a cast, as the number type it already has.
            writer.WriteNumber(PropName_RumbleDuration, value.RumbleDuration);
            writer.WriteBoolean(PropName_IsRumbleLeftTrigger, value.IsRumbleLeftTrigger);
            writer.WriteBoolean(PropName_IsRumbleRightTrigger, value.IsRumbleRightTrigger);
            writer.WriteBoolean(PropName_IsRumbleLeftMotor, value.IsRumbleLeftMotor);
            writer.WriteBoolean(PropName_IsRumbleRightMotor, value.IsRumbleRightMotor);

            // Closes the object opened at the start; the writer's depth returns to where it was
            // before the call.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the constructor used to build an ActivatorXBBinding when deserializing. Each
        /// Position must match the parameter's index in the real constructor, and each
        /// ParameterType must match its declared type, or binding JSON values to arguments fails.
        /// </summary>
        private static JsonParameterInfoValues[] ActivatorXBBindingCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                // The name has to match the constructor parameter so the deserializer can pair it
                // with the ControllerButton property; this parameter is nullable, while
                // activatorType at position 1 is not.
                Name = "controllerButton",
                ParameterType = typeof(AssociatedControllerButton),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true,
            },
            new()
            {
                Name = "activatorType",
                ParameterType = typeof(ActivatorType),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        /// <summary>Gets metadata about the <see cref="AssociatedControllerButton"/> type.</summary>
        public JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton> AssociatedControllerButton => _AssociatedControllerButton ??= (JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton));

        /// <summary>
        /// Builds the metadata for AssociatedControllerButton against the given options. A
        /// converter found at runtime for the type wins over the object metadata built below.
        /// </summary>
        private JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton> Create_AssociatedControllerButton(JsonSerializerOptions options)
        {
            // When the options carry a custom converter for this type, its type info is returned
            // as is and none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton> objectInfo = new JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>
                {
                    // Deserialization creates instances only through the parameterless
                    // constructor; ObjectWithParameterizedConstructorCreator and the parameter
                    // initializer stay null because no constructor arguments are bound.
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AssociatedControllerButtonPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = AssociatedControllerButtonSerializeHandler
                };

                // Turns the collected values into a JsonTypeInfo bound to these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling means this type adds no number-handling override of its
                // own, so the setting in the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, including the custom-converter one, so the returned metadata
            // records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
