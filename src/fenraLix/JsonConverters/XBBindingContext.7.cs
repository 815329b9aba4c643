/*
 * Writes ActivatorXBBinding objects to JSON by hand and supplies System.Text.Json metadata for
 * AssociatedControllerButton, as one part of a serializer context. The serialize handler writes a
 * fixed run of properties. Nested objects go through JsonSerializer.Serialize with this context's
 * own type-info properties. The controller button goes through its handler directly, and the shift
 * activator goes through a recursive call. The constructor parameter table tells the serializer
 * which two constructor arguments exist and in what order. The AssociatedControllerButton type
 * info is fetched from Options once and cached, and its create method either takes a runtime
 * custom converter's metadata or builds object metadata whose serialize handler is the one used
 * above.
 */
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using fenraLix.Infrastructure.Enums;

namespace fenraLix.JsonConverters
{
    internal partial class XBBindingContext : JsonSerializerContext
    {
        /// <summary>
        /// Writes one ActivatorXBBinding as a JSON object, or a JSON null for a null value. It is
        /// also the writer for the nested ShiftActivatorXBBinding, so it can call itself.
        /// </summary>
        private void ActivatorXBBindingSerializeHandler(Utf8JsonWriter writer, ActivatorXBBinding value)
        {
            // The null check comes first, because the recursive shift-activator call passes
            // whatever ShiftActivatorXBBinding holds. A null there becomes a JSON null and stops
            // the recursion, instead of a member access throwing.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every non-null value produces one object with all of its properties, and none are
            // skipped for default or false values. The property names come from the PropName_
            // constants, not from the member names.
            writer.WriteStartObject();
            writer.WritePropertyName(PropName_HostCollection);
            // Object-valued members are passed to JsonSerializer.Serialize with this context's
            // typed metadata (BaseXBBindingCollection, BaseRewasdMapping and so on). This lets
            // each nested type use its own registered metadata or converter, and lets a null
            // member come out as JSON null.
            JsonSerializer.Serialize(writer, value.HostCollection, BaseXBBindingCollection);
            writer.WritePropertyName(PropName_ControllerButton);
            // The controller button is written by calling its serialize handler directly instead
            // of through JsonSerializer. That handler is the same one registered as
            // SerializeHandler in Create_AssociatedControllerButton.
            AssociatedControllerButtonSerializeHandler(writer, value.ControllerButton);
            writer.WritePropertyName(PropName_MappedKey);
            JsonSerializer.Serialize(writer, value.MappedKey, BaseRewasdMapping);
            writer.WritePropertyName(PropName_ActivatorType);
            JsonSerializer.Serialize(writer, value.ActivatorType, ActivatorType);
            writer.WritePropertyName(PropName_GamepadButton);
            JsonSerializer.Serialize(writer, value.GamepadButton, GamepadButton);
            writer.WritePropertyName(PropName_KeyScanCode);
            JsonSerializer.Serialize(writer, value.KeyScanCode, KeyScanCodeV2);
            // JumpToShift is written as a bare JSON number, not through type metadata.
            writer.WriteNumber(PropName_JumpToShift, value.JumpToShift);
            writer.WritePropertyName(PropName_ShiftActivatorXBBinding);
            // The property name is written first, so the recursive call only has to write the
            // value: either a full nested activator object or null.
            ActivatorXBBindingSerializeHandler(writer, value.ShiftActivatorXBBinding);
            // The JSON property name comes from PropName_DelayBeforeJump, while the value is read
            // from DelayBerforeJump as the member stands.
            writer.WriteNumber(PropName_DelayBeforeJump, value.DelayBerforeJump);
            writer.WriteBoolean(PropName_IsDelayBeforeJumpChecked, value.IsDelayBerforeJumpChecked);
            // From here on, most members are booleans written with WriteBoolean. Each one emits a
            // literal true or false, with no null case.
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
            // WriteString with a null Description emits a JSON null, so this property is present
            // even when no description is set.
            writer.WriteString(PropName_Description, value.Description);
            // The Is...Present and Has... flags below are written as whatever the getters return
            // at serialization time, in this listed order.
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
            // TurboDelay sits between IsToggle and IsTurbo in the output. Only the property names,
            // not this position, say which value is which.
            writer.WriteNumber(PropName_TurboDelay, value.TurboDelay);
            writer.WriteBoolean(PropName_IsTurbo, value.IsTurbo);
            writer.WriteBoolean(PropName_IsMappedKeyAnalog, value.IsMappedKeyAnalog);
            writer.WriteBoolean(PropName_IsMouseToStick, value.IsMouseToStick);
            writer.WritePropertyName(PropName_MacroSequence);
            // MacroSequence goes through the context's MacroSequence type info, the same way as
            // the other nested objects near the top.
            JsonSerializer.Serialize(writer, value.MacroSequence, MacroSequence);
            // Each rumble speed is cast to int, so it is written as a plain integer JSON number.
            // For example, a speed holding the value 40 is written as 40.
            writer.WriteNumber(PropName_RumbleLeftTriggerSpeed, (int)value.RumbleLeftTriggerSpeed);
            writer.WriteNumber(PropName_RumbleRightTriggerSpeed, (int)value.RumbleRightTriggerSpeed);
            writer.WriteNumber(PropName_RumbleLeftMotorSpeed, (int)value.RumbleLeftMotorSpeed);
            writer.WriteNumber(PropName_RumbleRightMotorSpeed, (int)value.RumbleRightMotorSpeed);
            // RumbleDuration is written without a cast, in the numeric form of its own type.
            writer.WriteNumber(PropName_RumbleDuration, value.RumbleDuration);
            writer.WriteBoolean(PropName_IsRumbleLeftTrigger, value.IsRumbleLeftTrigger);
            writer.WriteBoolean(PropName_IsRumbleRightTrigger, value.IsRumbleRightTrigger);
            writer.WriteBoolean(PropName_IsRumbleLeftMotor, value.IsRumbleLeftMotor);
            writer.WriteBoolean(PropName_IsRumbleRightMotor, value.IsRumbleRightMotor);
            // This closes the object opened at the start. Every non-null path writes exactly one
            // balanced object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the two ActivatorXBBinding constructor parameters to the serializer. Position
        /// must match each parameter's place in the constructor: controllerButton is first and
        /// activatorType is second. Neither has a default value, so DefaultValue stays a null
        /// object. controllerButton is marked nullable and activatorType is not, which tells the
        /// serializer whether a JSON null can be bound to each one.
        /// </summary>
        private static JsonParameterInfoValues[] ActivatorXBBindingCtorParamInit()
        {
            return new[]
            {
            new JsonParameterInfoValues
            {
                Name = "controllerButton",
                ParameterType = typeof(AssociatedControllerButton),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = default(object),
                IsNullable = true
            },
            new JsonParameterInfoValues
            {
                Name = "activatorType",
                ParameterType = typeof(ActivatorType),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = default(object),
                IsNullable = false
            }
        };
        }

        /// <summary>
        /// Lazily caches the typed metadata. On first access it asks Options for the
        /// AssociatedControllerButton type info and casts it to the generic form. Later accesses
        /// return the stored field without another lookup.
        /// </summary>
        public JsonTypeInfo<AssociatedControllerButton> AssociatedControllerButton => _AssociatedControllerButton ?? (_AssociatedControllerButton = (JsonTypeInfo<AssociatedControllerButton>)Options.GetTypeInfo(typeof(AssociatedControllerButton)));

        /// <summary>
        /// Builds the metadata for AssociatedControllerButton. If the options supply a runtime
        /// custom converter for the type, that converter's type info is used as is. Otherwise,
        /// object metadata is assembled from the pieces below.
        /// </summary>
        private JsonTypeInfo<AssociatedControllerButton> Create_AssociatedControllerButton(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<AssociatedControllerButton>(options, out JsonTypeInfo<AssociatedControllerButton> jsonTypeInfo))
            {
                // Instances are made through the parameterless constructor, so no
                // parameterized-constructor creator or parameter table is given. Property metadata
                // is built from the options only when the serializer asks for it. The
                // attribute-provider factory looks up the instance constructor with an empty
                // parameter list, whether it is public or not.
                JsonObjectInfoValues<AssociatedControllerButton> objectInfo = new()
                {
                    ObjectCreator = () => new AssociatedControllerButton(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AssociatedControllerButtonPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(AssociatedControllerButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, [], modifiers: null),
                    SerializeHandler = AssociatedControllerButtonSerializeHandler
                };

                // CreateObjectInfo combines the options and the object info values into the type
                // info that the serializer uses for both reading and writing.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // default here leaves NumberHandling unset, so number handling for this type falls
                // back to whatever the options specify.
                jsonTypeInfo.NumberHandling = default;
            }

            // Runs on both branches, so the returned type info always records this context as its
            // originating resolver, including when it came from a custom converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
