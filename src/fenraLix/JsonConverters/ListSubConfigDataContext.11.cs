/*
 * Part of a System.Text.Json source-generated context. It writes a ShiftXBBindingCollection to
 * JSON property by property, without reflection, and builds the JsonTypeInfo metadata for
 * SubConfigData. The serialize handler writes a JSON null for a null collection. Otherwise it
 * writes one object: scalar members go through writer primitives, and nested members are passed to
 * sibling handlers or to type-info properties on this same context. The SubConfigData property
 * asks Options for its type info on first access and caches the result. Create_SubConfigData
 * supplies that metadata, using a runtime custom converter when the options provide one, and tags
 * the result with this context as its resolver.
 */
#pragma warning disable

using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

namespace fenraLix.JsonConverters
{
    public partial class ListSubConfigDataContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        #nullable disable annotations

        /// <summary>
        /// Writes every member in a fixed order, and that order is the key order in the output
        /// JSON. Each WritePropertyName is followed by exactly one value-writing call; a skipped
        /// value would leave the writer after a dangling property name and break the next write.
        /// </summary>
        private void ShiftXBBindingCollectionSerializeHandler(Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection? value)
        {
            // A null collection becomes a bare JSON null rather than an empty object, so a caller
            // that has already written a property name still gets exactly one value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            // After this point every path must reach the WriteEndObject at the end, or the
            // enclosing JSON stays unbalanced.
            writer.WriteStartObject();
            writer.WriteNumber(PropName_ShiftModificatorNum, value.ShiftModificatorNum);
            writer.WritePropertyName(PropName_ShiftType);
            // The enum-typed ShiftType is written through the ShiftType type-info property of this
            // context, so its JSON form (number or string) follows that metadata, not this
            // handler.
            JsonSerializer.Serialize(writer, value.ShiftType, ShiftType);
            writer.WriteBoolean(PropName_IsRadialMenuShift, value.IsRadialMenuShift);
            writer.WriteBoolean(PropName_IsUnlockShift, value.IsUnlockShift);
            writer.WriteBoolean(PropName_IsUnlockKeyboardOnlyShift, value.IsUnlockKeyboardOnlyShift);
            writer.WriteBoolean(PropName_IsUnlockMouseOnlyShift, value.IsUnlockMouseOnlyShift);
            writer.WriteBoolean(PropName_IsStickSettingsSet, value.IsStickSettingsSet);
            writer.WriteBoolean(PropName_HasVirtualMapping, value.HasVirtualMapping);
            writer.WriteBoolean(PropName_HasHardwareMapping, value.HasHardwareMapping);
            writer.WritePropertyName(PropName_MaskBindingCollection);
            // The mask collection is written through the MaskItemCollection type info, so its
            // element format is set by that metadata.
            JsonSerializer.Serialize(writer, value.MaskBindingCollection, MaskItemCollection);
            writer.WriteBoolean(PropName_IsSameScrollDelta, value.IsSameScrollDelta);
            writer.WritePropertyName(PropName_ControllerBindings);
            // Calls the nested handler directly instead of going through JsonSerializer. That
            // handler must itself write one value, including for a null ControllerBindings, to
            // pair with the property name just written.
            ControllerBindingsCollectionSerializeHandler(writer, value.ControllerBindings);
            writer.WritePropertyName(PropName_BindingCollection);
            // The JSON key comes from PropName_BindingCollection, while the value is
            // GamepadButtonBindings, so the key in the output does not match the member name.
            ListXBBindingSerializeHandler(writer, value.GamepadButtonBindings);
            // Utf8JsonWriter.WriteString writes a JSON null when the string is null, so
            // Description and AssociatedCrosshairGuid always appear as keys, even when empty.
            writer.WriteString(PropName_Description, value.Description);
            writer.WriteString(PropName_AssociatedCrosshairGuid, value.AssociatedCrosshairGuid);
            writer.WritePropertyName(PropName_GyroTiltDirectionalGroup);
            // Each directional group (gyro, sticks, mouse, two touchpads) has its own handler,
            // called in this order right after its property name.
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
            // These flags are read through their getters at write time, one by one, and each is
            // stored as a plain true or false.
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
            // Virtual device settings come before the per-stick and gyro blocks.
            VirtualDeviceSettingsSerializeHandler(writer, value.VirtualDeviceSettings);
            writer.WritePropertyName(PropName_LeftVirtualStick);
            // One handler serves both virtual sticks. Only the property name tells left from
            // right, so the same shape appears under two keys.
            VirtualStickSettingsSerializeHandler(writer, value.LeftVirtualStick);
            writer.WritePropertyName(PropName_RightVirtualStick);
            VirtualStickSettingsSerializeHandler(writer, value.RightVirtualStick);
            writer.WritePropertyName(PropName_VirtualGyro);
            VirtualGyroSettingsSerializeHandler(writer, value.VirtualGyro);
            writer.WritePropertyName(PropName_AdaptiveLeftTriggerSettings);
            // As with the sticks, the left and right adaptive triggers share one handler and
            // differ only in their key.
            AdaptiveTriggerSettingsSerializeHandler(writer, value.AdaptiveLeftTriggerSettings);
            writer.WritePropertyName(PropName_AdaptiveRightTriggerSettings);
            AdaptiveTriggerSettingsSerializeHandler(writer, value.AdaptiveRightTriggerSettings);
            // The inversion and swap flags for each stick axis are written last as booleans.
            writer.WriteBoolean(PropName_IsLeftStickXInverted, value.IsLeftStickXInverted);
            writer.WriteBoolean(PropName_IsLeftStickYInverted, value.IsLeftStickYInverted);
            writer.WriteBoolean(PropName_IsRightStickXInverted, value.IsRightStickXInverted);
            writer.WriteBoolean(PropName_IsRightStickYInverted, value.IsRightStickYInverted);
            writer.WriteBoolean(PropName_IsAdditionalStickXInverted, value.IsAdditionalStickXInverted);
            writer.WriteBoolean(PropName_IsAdditionalStickYInverted, value.IsAdditionalStickYInverted);
            writer.WriteBoolean(PropName_IsLeftStickSwapped, value.IsLeftStickSwapped);
            writer.WriteBoolean(PropName_IsRightStickSwapped, value.IsRightStickSwapped);
            writer.WriteEndObject();
        }

        /// <summary>
        /// The serializer field for <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData"/>.
        /// </summary>
        public JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData> SubConfigData
        {
            // The first access asks Options.GetTypeInfo for SubConfigData, casts the result to the
            // typed form, and stores it in _SubConfigData. Later accesses return the stored
            // instance, and the ?? skips the lookup while the field is non-null.
            get => _SubConfigData ?? (_SubConfigData = (JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData)));
        }

        /// <summary>
        /// Builds SubConfigData metadata for the given options. A runtime custom converter, if
        /// found, wins; otherwise object metadata is assembled from the delegates below.
        /// </summary>
        private JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData> Create_SubConfigData(JsonSerializerOptions options)
        {
            // When this call succeeds, the converter-based jsonTypeInfo it returns is used as is,
            // and none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData> objectInfo = new JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>
                {
                    // With no parameterless creator, deserialization must go through the
                    // parameterized creator. For example, args[0] holds the value read for the
                    // first constructor parameter described by SubConfigDataCtorParamInit; it is
                    // cast to SubConfigTypeInfo and assigned to TypeInfo in an object initializer.
                    // A value of another type in that slot would make the cast throw.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static (object[] args) => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData { TypeInfo = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigTypeInfo)args[0] },
                    PropertyMetadataInitializer = _ => SubConfigDataPropInit(options),
                    ConstructorParameterMetadataInitializer = SubConfigDataCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = SubConfigDataSerializeHandler
                };

                // Turns the gathered delegates into the final typed object metadata bound to these
                // options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>(options, objectInfo);
                // A null NumberHandling sets no type-level override, so number handling falls back
                // to what the options specify.
                jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
            }

            // Runs on both the converter path and the object-metadata path, so any returned type
            // info names this context as the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

#pragma warning restore
