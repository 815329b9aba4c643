/*
 * Writes ActivatorXBBinding objects to JSON by hand, and describes AssociatedControllerButton so
 * the serializer can create and write that type. The binding writer emits each member in a fixed
 * order. Nested values go either straight to another handler in this context
 * (AssociatedControllerButtonSerializeHandler, or itself for the shift binding) or through
 * JsonSerializer.Serialize with one of the context's cached JsonTypeInfo properties.
 * Create_AssociatedControllerButton builds object metadata unless a runtime custom converter takes
 * over, and marks this context as the originating resolver in either case. The
 * AssociatedControllerButton property fetches that metadata from Options once and keeps it in a
 * backing field.
 */
#pragma warning disable CA1861 // Avoid constant arrays as arguments
#nullable disable annotations // Nullability info is missing due to 'JsonSerializerContext.GeneratedSerializerOptions' being null

namespace fenraLix.JsonConverters
{
    using System;
    using System.Reflection;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;

    public partial class BaseDirectionalGroupContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one JSON object whose member order is exactly the order of the calls below, with
        /// names taken from the PropName_ constants rather than from naming options. Boolean,
        /// numeric and string members go straight to the writer. Complex members are handed to a
        /// type-info property or handler, so each nested value follows that type's own
        /// serialization path.
        /// </summary>
        private void ActivatorXBBindingSerializeHandler(Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding value)
        {
            // The recursive call for ShiftActivatorXBBinding relies on this branch to write JSON
            // null when a binding has no shift binding, instead of dereferencing null.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_HostCollection);
            // Passing the BaseXBBindingCollection type-info property lets the serializer apply
            // whatever converter or metadata it resolves for the HostCollection type, including a
            // null check of its own.
            JsonSerializer.Serialize(writer, value.HostCollection, BaseXBBindingCollection);
            writer.WritePropertyName(PropName_ControllerButton);
            // Calls the handler directly instead of JsonSerializer.Serialize, skipping converter
            // lookup. This is the same handler that Create_AssociatedControllerButton registers as
            // SerializeHandler, so the output matches a standalone serialization of that type.
            AssociatedControllerButtonSerializeHandler(writer, value.ControllerButton);
            writer.WritePropertyName(PropName_MappedKey);
            JsonSerializer.Serialize(writer, value.MappedKey, BaseRewasdMapping);
            writer.WritePropertyName(PropName_ActivatorType);
            JsonSerializer.Serialize(writer, value.ActivatorType, ActivatorType);
            writer.WritePropertyName(PropName_GamepadButton);
            JsonSerializer.Serialize(writer, value.GamepadButton, GamepadButton);
            writer.WritePropertyName(PropName_KeyScanCode);
            JsonSerializer.Serialize(writer, value.KeyScanCode, KeyScanCodeV2);
            // WriteNumber emits the raw number, so number-handling options such as quoted numbers
            // are not applied to this member.
            writer.WriteNumber(PropName_JumpToShift, value.JumpToShift);
            writer.WritePropertyName(PropName_ShiftActivatorXBBinding);
            // Recurses into this same method. The nested object gets the full member list, and a
            // null shift binding ends the recursion through the null branch above.
            ActivatorXBBindingSerializeHandler(writer, value.ShiftActivatorXBBinding);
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
            // Utf8JsonWriter.WriteString with a null string value writes JSON null for Description
            // rather than an empty string.
            writer.WriteString(PropName_Description, value.Description);
            // Each of these booleans is read through its property getter at the moment it is
            // written, so any logic inside those getters runs during serialization, once per
            // binding.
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
            writer.WriteNumber(PropName_TurboDelay, value.TurboDelay);
            writer.WriteBoolean(PropName_IsTurbo, value.IsTurbo);
            writer.WriteBoolean(PropName_IsMappedKeyAnalog, value.IsMappedKeyAnalog);
            writer.WriteBoolean(PropName_IsMouseToStick, value.IsMouseToStick);
            writer.WritePropertyName(PropName_MacroSequence);
            // MacroSequence is written through its own type info, so its shape is decided by the
            // metadata for that type and not here.
            JsonSerializer.Serialize(writer, value.MacroSequence, MacroSequence);
            // The explicit int cast writes these rumble values as plain numbers. If the property
            // holds 50, the output is the number 50 under the PropName_RumbleLeftTriggerSpeed
            // name, never a name or string form.
            writer.WriteNumber(PropName_RumbleLeftTriggerSpeed, (int)value.RumbleLeftTriggerSpeed);
            writer.WriteNumber(PropName_RumbleRightTriggerSpeed, (int)value.RumbleRightTriggerSpeed);
            writer.WriteNumber(PropName_RumbleLeftMotorSpeed, (int)value.RumbleLeftMotorSpeed);
            writer.WriteNumber(PropName_RumbleRightMotorSpeed, (int)value.RumbleRightMotorSpeed);
            writer.WriteNumber(PropName_RumbleDuration, value.RumbleDuration);
            writer.WriteBoolean(PropName_IsRumbleLeftTrigger, value.IsRumbleLeftTrigger);
            writer.WriteBoolean(PropName_IsRumbleRightTrigger, value.IsRumbleRightTrigger);
            writer.WriteBoolean(PropName_IsRumbleLeftMotor, value.IsRumbleLeftMotor);
            writer.WriteBoolean(PropName_IsRumbleRightMotor, value.IsRumbleRightMotor);
            // Closes the object opened at the top. Every path past the null check writes a
            // complete, balanced object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes two constructor parameters by name, type and zero-based position, so
        /// deserialization can match JSON members to the arguments controllerButton (position 0)
        /// and activatorType (position 1). Neither declares a default value. controllerButton may
        /// be null, while activatorType is marked non-nullable.
        /// </summary>
        private static JsonParameterInfoValues[] ActivatorXBBindingCtorParamInit() => new JsonParameterInfoValues[]
        {
            new() { Name = "controllerButton", ParameterType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton), Position = 0, HasDefaultValue = false, DefaultValue = null, IsNullable = true },
            new() { Name = "activatorType", ParameterType = typeof(global::fenraLix.Infrastructure.Enums.ActivatorType), Position = 1, HasDefaultValue = false, DefaultValue = null, IsNullable = false },
        };

        /// <summary>
        /// The ??= keeps the first result in _AssociatedControllerButton, so only the first read
        /// asks Options for metadata. The cast assumes Options returns the generic JsonTypeInfo for
        /// exactly this type.
        /// </summary>
        public JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton> AssociatedControllerButton => _AssociatedControllerButton ??= (JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton));

        /// <summary>
        /// Produces the metadata that Options uses for AssociatedControllerButton. It either reuses
        /// a type info for a converter registered at runtime, or builds object metadata from the
        /// creator, property initializer and serialize handler below.
        /// </summary>
        private JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton> Create_AssociatedControllerButton(JsonSerializerOptions options)
        {
            // When options carry a converter for this type, this call supplies a type info based
            // on it and the object metadata below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>
                {
                    // Deserialization creates instances through the parameterless constructor.
                    // Because ObjectWithParameterizedConstructorCreator and
                    // ConstructorParameterMetadataInitializer are null, no constructor arguments
                    // are ever bound for this type.
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AssociatedControllerButtonPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<Type>(), null),
                    SerializeHandler = AssociatedControllerButtonSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling leaves this type with no override of its own, so the
                // number handling set on the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set in both branches, so the returned metadata records this context as its source
            // whether it came from a runtime converter or from the object metadata built above.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
