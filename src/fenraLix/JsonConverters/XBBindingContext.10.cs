/*
 * Writes a shift-layer binding collection and its per-button bindings as JSON objects, and
 * supplies the System.Text.Json metadata needed to serialize and construct the per-button binding
 * type. Each serialize handler checks for null, opens an object, writes its keys in a fixed order
 * and closes the object. Nested members are written one of two ways: by calling another handler in
 * this context directly, or through JsonSerializer.Serialize with a type-info property of this
 * context. The type-info properties resolve their metadata through Options on first access and
 * cache it in a backing field. Create_XBBinding builds the binding type's metadata, wiring in its
 * single-argument constructor, its constructor-parameter list and its serialize handler.
 */
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.ActivationEnums;
using fenraLix.Infrastructure.CommonSimpleClasses;
using fenraLix.Infrastructure.DataStructures;
using fenraLix.Infrastructure.DPAD;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.HardwareButtonCondition;
using fenraLix.Infrastructure.KeyBackLight;
using fenraLix.Infrastructure.KeyBindings;
using fenraLix.Infrastructure.KeyBindings.Common;
using fenraLix.Infrastructure.LightFX;
using fenraLix.Infrastructure.UserServicesMessages.ProcessActivation;
using fenraLix.Infrastructure.VibrationClasses;
using fenraLix.VirtualDevices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Commands;
using XBEliteWPF.Commands.ActivationBoundCommands;
using XBEliteWPF.Commands.Automation;
using XBEliteWPF.Commands.FunctionalCommands;
using XBEliteWPF.Commands.MouseCommands;
using XBEliteWPF.Commands.RadialMenuCommands;
using XBEliteWPF.Commands.SpecialActivatorsCommands;
using XBEliteWPF.ExternalContent.SensivityComponents.CommonCurveData;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.PredefinedBindings;
using XBEliteWPF.Infrastructure.UITypes;
using XBEliteWPF.Pages.PredefindeConfiguration.ViewModel.AdaptiveTriggerSettingsViewModels;
using XBEliteWPF.Pages.PredefindeConfiguration.ViewModel.AdaptiveTriggerSettingsViewModels.DataSources;
using XBEliteWPF.Pages.PredefindeConfiguration.ViewModel.AdaptiveTriggerSettingsViewModels.DataSources.SourceEditors;
using XBEliteWPF.Pages.PredefindeConfiguration.ViewModel.AdaptiveTriggerSettingsViewModels.DataSources.SourceEditors.Interfaces;
using XBEliteWPF.Pages.PredefindeConfiguration.ViewModel.Automation;
using XBEliteWPF.Pages.PredefindeConfiguration.ViewModel.BindingConfigVM;
using XBEliteWPF.Pages.PredefindeConfiguration.ViewModel.BindingConfigVM.ControllerBindindsViewModels;
using XBEliteWPF.Pages.PredefindeConfiguration.ViewModel.HardwareSettings;
using XBEliteWPF.Pages.PredefindeConfiguration.ViewModel.LightFxVM;
using XBEliteWPF.Pages.PredefindeConfiguration.ViewModel.Mapping;
using XBEliteWPF.Pages.PredefindeConfiguration.ViewModel.Mapping.Activations;
using XBEliteWPF.Pages.PredefindeConfiguration.ViewModel.Mapping.Descriptions;
using XBEliteWPF.Pages.PredefindeConfiguration.ViewModel.Mapping.Inheritance;
using XBEliteWPF.Pages.PredefindeConfiguration.ViewModel.Mapping.Resets;
using XBEliteWPF.Pages.PredefindeConfiguration.ViewModel.MediaSettings;
using XBEliteWPF.Pages.PredefindeConfiguration.ViewModel.RadialMenus;
using XBEliteWPF.Pages.PredefindeConfiguration.ViewModel.SensivityCurveVM;
using XBEliteWPF.Pages.PredefindeConfiguration.ViewModel.SoundSettings;
using XBEliteWPF.Pages.PredefindeConfiguration.ViewModel.TurboSettings;
using XBEliteWPF.Pages.PredefindeConfiguration.ViewModel.VibrationSettings;
using XBEliteWPF.Pages.PredefindeConfiguration.ViewModel.VirtualDevice;
using XBEliteWPF.Statistics;
using XBEliteWPF.Windows.ControllerGridSettings;
using Telemetry;
using static XBEliteWPF.ExternalContent.SensivityComponents.CommonCurveData.SensivityCurveSetHolder;

namespace fenraLix.JsonConverters
{
    internal partial class XBBindingContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one shift collection as a single JSON object whose key order is the order of the
        /// calls below. Scalars are written inline. Enum-like and collection members go through the
        /// serializer with a type info from this context. Nested model objects are handed to their
        /// own handlers, which write into the same writer at the current position.
        /// </summary>
        private void ShiftXBBindingCollectionSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection? value)
        {
            // A null collection becomes a JSON null rather than an empty object, and the early
            // return keeps every later line from dereferencing value.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path that passes this point must reach WriteEndObject below; returning or
            // throwing part-way leaves the writer inside an unclosed object.
            writer.WriteStartObject();

            // The PropName_ members hold the JSON key names. A key shared by several types, such
            // as Description, reuses the same member in every handler that writes it, so changing
            // one member renames that key everywhere.
            writer.WriteNumber(PropName_ShiftModificatorNum, value.ShiftModificatorNum);
            // The key is written separately because JsonSerializer.Serialize on the next line
            // writes only the value. Dropping this call would put a bare value where the object
            // expects a key.
            writer.WritePropertyName(PropName_ShiftType);
            // Serializing through the ShiftType type info means any converter or options attached
            // to that metadata, not a plain number write, decides how the value appears.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ShiftType, ShiftType);
            // These layer flags are read from the object at the moment of writing and stored as
            // plain true or false. No key is ever omitted, whatever the value.
            writer.WriteBoolean(PropName_IsRadialMenuShift, value.IsRadialMenuShift);
            writer.WriteBoolean(PropName_IsUnlockShift, value.IsUnlockShift);
            writer.WriteBoolean(PropName_IsUnlockKeyboardOnlyShift, value.IsUnlockKeyboardOnlyShift);
            writer.WriteBoolean(PropName_IsUnlockMouseOnlyShift, value.IsUnlockMouseOnlyShift);
            writer.WriteBoolean(PropName_IsStickSettingsSet, value.IsStickSettingsSet);
            writer.WriteBoolean(PropName_HasVirtualMapping, value.HasVirtualMapping);
            writer.WriteBoolean(PropName_HasHardwareMapping, value.HasHardwareMapping);
            writer.WritePropertyName(PropName_MaskBindingCollection);
            // The mask bindings are serialized with the MaskItemCollection metadata, so the
            // collection's own converter handles element order and null elements.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MaskBindingCollection, MaskItemCollection);
            writer.WriteBoolean(PropName_IsSameScrollDelta, value.IsSameScrollDelta);
            writer.WritePropertyName(PropName_ControllerBindings);
            // A direct handler call writes the nested object without the serializer's type lookup.
            // The handler receives the value as-is, null included.
            ControllerBindingsCollectionSerializeHandler(writer, value.ControllerBindings);
            // The key comes from PropName_BindingCollection, while the value is read from
            // GamepadButtonBindings. Renaming the C# property therefore does not change what this
            // line writes.
            writer.WritePropertyName(PropName_BindingCollection);
            // The list handler writes the per-button bindings. Each element ends up in
            // XBBindingSerializeHandler further down, directly or through the type's metadata.
            ListXBBindingSerializeHandler(writer, value.GamepadButtonBindings);

            // Utf8JsonWriter writes a JSON null for a null string, so a missing description
            // appears as null rather than being skipped.
            writer.WriteString(PropName_Description, value.Description);
            writer.WriteString(PropName_AssociatedCrosshairGuid, value.AssociatedCrosshairGuid);
            // Seven directional groups follow, each with its own handler. Their keys appear in
            // exactly this order: gyro tilt, left stick, right stick, additional stick, mouse,
            // touchpad 1, touchpad 2.
            writer.WritePropertyName(PropName_GyroTiltDirectionalGroup);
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
            // From here the mapping-presence flags are written one key each, reflecting the
            // collection's state when it is serialized. Adding a flag means adding both a
            // PropName_ member and a line here, or the key never appears in the output.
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
            // The ten crosshair flags are separate keys numbered 1 to 10. A crosshair slot beyond
            // 10 would need its own key and line.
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
            // IsShiftCollection, IsMainCollection and IsRadialMenuCollection are written
            // independently. Nothing here checks that exactly one of them is true.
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
            // Virtual device settings and the virtual stick and gyro objects below are written by
            // their own handlers, nested as objects under these keys.
            writer.WritePropertyName(PropName_VirtualDeviceSettings);
            VirtualDeviceSettingsSerializeHandler(writer, value.VirtualDeviceSettings);
            // Left and right virtual sticks share one handler and are told apart only by the key
            // written before each call. Swapping the two key lines would swap the sticks in the
            // output.
            writer.WritePropertyName(PropName_LeftVirtualStick);
            VirtualStickSettingsSerializeHandler(writer, value.LeftVirtualStick);
            writer.WritePropertyName(PropName_RightVirtualStick);
            VirtualStickSettingsSerializeHandler(writer, value.RightVirtualStick);
            writer.WritePropertyName(PropName_VirtualGyro);
            VirtualGyroSettingsSerializeHandler(writer, value.VirtualGyro);
            // Both adaptive triggers use the same handler. The key alone decides which trigger a
            // block belongs to.
            writer.WritePropertyName(PropName_AdaptiveLeftTriggerSettings);
            AdaptiveTriggerSettingsSerializeHandler(writer, value.AdaptiveLeftTriggerSettings);
            writer.WritePropertyName(PropName_AdaptiveRightTriggerSettings);
            AdaptiveTriggerSettingsSerializeHandler(writer, value.AdaptiveRightTriggerSettings);
            // The six axis-inversion flags and two swap flags close the object, written in left,
            // right, additional order.
            writer.WriteBoolean(PropName_IsLeftStickXInverted, value.IsLeftStickXInverted);
            writer.WriteBoolean(PropName_IsLeftStickYInverted, value.IsLeftStickYInverted);
            writer.WriteBoolean(PropName_IsRightStickXInverted, value.IsRightStickXInverted);
            writer.WriteBoolean(PropName_IsRightStickYInverted, value.IsRightStickYInverted);
            writer.WriteBoolean(PropName_IsAdditionalStickXInverted, value.IsAdditionalStickXInverted);
            writer.WriteBoolean(PropName_IsAdditionalStickYInverted, value.IsAdditionalStickYInverted);
            writer.WriteBoolean(PropName_IsLeftStickSwapped, value.IsLeftStickSwapped);
            writer.WriteBoolean(PropName_IsRightStickSwapped, value.IsRightStickSwapped);
            // Closes the object opened at the start. After this the writer is positioned to
            // continue with whatever the caller writes next.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns this context's metadata for XBBinding. The first access asks Options for it,
        /// which resolves to Create_XBBinding through this context, and later accesses return the
        /// cached field.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> XBBinding
        {
            // The ??= assigns the field only while it is null. Once set, the same JsonTypeInfo
            // instance is returned for the life of this context.
            get => _XBBinding ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding));
        }

        /// <summary>
        /// Builds the metadata the serializer uses to write and construct an XBBinding under the
        /// given options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> Create_XBBinding(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When options carry a converter registered at runtime for XBBinding, the method
            // returns type info built around that converter. The object description below is then
            // skipped entirely, handler and constructor included.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> jsonTypeInfo))
            {
                // Describes XBBinding as an object built from a constructor argument, with
                // properties and constructor parameters supplied lazily by the initializers named
                // here.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static (object[] args) => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)args[0]),
                    PropertyMetadataInitializer = _ => XBBindingPropInit(options),
                    ConstructorParameterMetadataInitializer = XBBindingCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton) }, null),
                    SerializeHandler = XBBindingSerializeHandler
                };

                // Produces the finished type info from the description above. The options passed
                // in become the options this metadata is tied to.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, objectInfo);
                // Null means XBBinding sets no number handling of its own, so the options-level
                // setting applies to its numeric members.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so even type info built around a runtime converter is recorded
            // as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes one XBBinding as a JSON object: scroll delta, activator slots, remap target, wait
        /// times, a long run of state flags, then the controller button.
        /// </summary>
        private void XBBindingSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding? value)
        {
            // A null binding is written as JSON null, and the return skips the object body.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // MouseScrollDelta is the first key, written as a number.
            writer.WriteNumber(PropName_MouseScrollDelta, value.MouseScrollDelta);
            // Nine activator slots follow, each written by the same activator handler under its
            // own key. The handler receives each slot's value as-is.
            writer.WritePropertyName(PropName_SingleActivator);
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
            // The activator dictionary is written by its own handler after the nine named slots,
            // so its content sits under a single key.
            writer.WritePropertyName(PropName_ActivatorXBBindingDictionary);
            ActivatorXBBindingDictionarySerializeHandler(writer, value.ActivatorXBBindingDictionary);
            // The key comes from PropName_RemapedTo, while the value is read from JSonRemapedTo.
            writer.WritePropertyName(PropName_RemapedTo);
            // The value is serialized with the GamepadButton metadata of this context, so that
            // type's converter decides its JSON form.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.JSonRemapedTo, GamepadButton);
            writer.WritePropertyName(PropName_ActivatorsWaitTime);
            // Wait times go to a dedicated handler and are nested as one value under this key.
            ActivatorsWaitTimeSerializeHandler(writer, value.ActivatorsWaitTime);
            // From here every state flag is written from the binding's current property values as
            // a separate boolean key. None is skipped when false, so each binding object carries
            // the full set.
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
            // The SkipJumpToLayer, SkipJumpToShift and SkipRumble variants are distinct keys next
            // to their plain counterparts. Each pair is read from two different properties and
            // written independently.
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
            // Ten crosshair flags, one key per crosshair number 1 to 10, mirroring the
            // per-collection crosshair keys written for the shift collection.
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
            // ControllerButton is written last. On reading, it is the property bound to the
            // constructor parameter controllerButton, so its value reaches args[0] of the creator
            // regardless of where the key appears in the object.
            writer.WritePropertyName(PropName_ControllerButton);
            AssociatedControllerButtonSerializeHandler(writer, value.ControllerButton);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the one constructor parameter of XBBinding. Position 0 must match the args
        /// index used by the creator lambda in Create_XBBinding.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] XBBindingCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // The parameter name is what the serializer matches against XBBinding's properties
                // to find which JSON value feeds the constructor; renaming the parameter without a
                // matching property breaks that binding.
                Name = "controllerButton",
                ParameterType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true,
            },
        };

        /// <summary>
        /// Returns this context's metadata for AdditionalStickDirectionalGroup. It is fetched
        /// through Options on first access and cached in the backing field, the same pattern as the
        /// XBBinding property.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup> AdditionalStickDirectionalGroup
        {
            // The field is assigned only while null, so later calls return the same instance
            // without asking Options again.
            get => _AdditionalStickDirectionalGroup ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup));
        }
    }
}
