/*
 * Builds the System.Text.Json metadata that turns a SubConfigData into JSON and back, and writes
 * ShiftXBBindingCollection values straight to a Utf8JsonWriter. The PropName_ fields hold property
 * names that are escaped once and reused by the write handler. The type-info properties give
 * nested values such as the shift type and mask collection to JsonSerializer. Create_SubConfigData
 * puts together the object contract that the SubConfigData property later pulls through
 * Options.GetTypeInfo and caches. The handler writes every member in one fixed order and hands
 * nested groups and settings to their own handlers, so each nested value lands in the same object.
 * Nullable annotations are on here while nullable warnings are off.
 */
#nullable enable annotations
#nullable disable warnings

#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable IL2026 // Suppress warnings about calls marked with RequiresUnreferencedCodeAttribute
#pragma warning disable IL2067 // Suppress warnings about calls marked with DynamicallyAccessedMembersAttribute
#pragma warning disable IL2090 // Suppress warnings about calls marked with DynamicallyAccessedMembersAttribute
#pragma warning disable IL3050 // Suppress warnings about calls marked with RequiresDynamicCodeAttribute

namespace fenraLix.JsonConverters
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class SubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache behind the SubConfigData property. It stays null until the first read of that
        /// property and then holds the resolved contract for the life of this context instance.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData> _SubConfigData;

        /// <summary>
        /// Each name is escaped into a JsonEncodedText once, when the class is first used. Writes
        /// then copy the ready bytes instead of escaping the same text on every call. The encoded
        /// text must match the JSON key readers expect, so changing a literal here changes the file
        /// format.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Description = global::System.Text.Json.JsonEncodedText.Encode("Description");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsStickSettingsSet = global::System.Text.Json.JsonEncodedText.Encode("IsStickSettingsSet");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsHardwareChangesPresent = global::System.Text.Json.JsonEncodedText.Encode("IsHardwareChangesPresent");
        /// <summary>
        /// Key for the mask collection, which is written through the MaskItemCollection type info
        /// instead of a direct handler call.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MaskBindingCollection = global::System.Text.Json.JsonEncodedText.Encode("MaskBindingCollection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualMapping = global::System.Text.Json.JsonEncodedText.Encode("HasVirtualMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasRumble = global::System.Text.Json.JsonEncodedText.Encode("HasRumble");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMouseToStick = global::System.Text.Json.JsonEncodedText.Encode("HasMouseToStick");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsSameScrollDelta = global::System.Text.Json.JsonEncodedText.Encode("IsSameScrollDelta");
        /// <summary>
        /// Key for the controller bindings object, which is filled by
        /// ControllerBindingsCollectionSerializeHandler.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ControllerBindings = global::System.Text.Json.JsonEncodedText.Encode("ControllerBindings");
        /// <summary>
        /// The handler writes GamepadButtonBindings under this key, so the JSON key and the member
        /// name differ. A reader looking for "GamepadButtonBindings" would not find it.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BindingCollection = global::System.Text.Json.JsonEncodedText.Encode("BindingCollection");
        /// <summary>
        /// Key for AssociatedCrosshairGuid, which is written with WriteString, so it appears in the
        /// JSON as a string value.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AssociatedCrosshairGuid = global::System.Text.Json.JsonEncodedText.Encode("AssociatedCrosshairGuid");
        /// <summary>
        /// Keys 32 through 38 name the seven directional groups. Each is written by its own handler
        /// right after its name.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GyroTiltDirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode("GyroTiltDirectionalGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeftStickDirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode("LeftStickDirectionalGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RightStickDirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode("RightStickDirectionalGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AdditionalStickDirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode("AdditionalStickDirectionalGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MouseDirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode("MouseDirectionalGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Touchpad1DirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode("Touchpad1DirectionalGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Touchpad2DirectionalGroup = global::System.Text.Json.JsonEncodedText.Encode("Touchpad2DirectionalGroup");
        /// <summary>
        /// Keys from here through the absolute-stick names hold plain flags. Each is written as a
        /// JSON true or false.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualGamepadMapping = global::System.Text.Json.JsonEncodedText.Encode("HasVirtualGamepadMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMaskVirtualMapping = global::System.Text.Json.JsonEncodedText.Encode("HasMaskVirtualMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualKeyboardMapping = global::System.Text.Json.JsonEncodedText.Encode("HasVirtualKeyboardMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualKeyboardMapping = global::System.Text.Json.JsonEncodedText.Encode("HasControllerBindingsVirtualKeyboardMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMaskVirtualKeyboardMapping = global::System.Text.Json.JsonEncodedText.Encode("HasMaskVirtualKeyboardMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualKeyboardAutoMapping = global::System.Text.Json.JsonEncodedText.Encode("HasVirtualKeyboardAutoMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualKeyboardAutoMapping = global::System.Text.Json.JsonEncodedText.Encode("HasControllerBindingsVirtualKeyboardAutoMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualMouseMapping = global::System.Text.Json.JsonEncodedText.Encode("HasVirtualMouseMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualMouseMapping = global::System.Text.Json.JsonEncodedText.Encode("HasControllerBindingsVirtualMouseMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMaskVirtualMouseMapping = global::System.Text.Json.JsonEncodedText.Encode("HasMaskVirtualMouseMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualMouseAutoMapping = global::System.Text.Json.JsonEncodedText.Encode("HasVirtualMouseAutoMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualMouseAutoMapping = global::System.Text.Json.JsonEncodedText.Encode("HasControllerBindingsVirtualMouseAutoMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasKeyboardMaskWithVirtualMapping = global::System.Text.Json.JsonEncodedText.Encode("HasKeyboardMaskWithVirtualMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMouseDigitalMaskWithVirtualMapping = global::System.Text.Json.JsonEncodedText.Encode("HasMouseDigitalMaskWithVirtualMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMouseDirectionalGroupVirtualMapping = global::System.Text.Json.JsonEncodedText.Encode("HasMouseDirectionalGroupVirtualMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMaskVirtualGamepadMapping = global::System.Text.Json.JsonEncodedText.Encode("HasMaskVirtualGamepadMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualMapping = global::System.Text.Json.JsonEncodedText.Encode("HasControllerBindingsVirtualMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualGamepadMapping = global::System.Text.Json.JsonEncodedText.Encode("HasControllerBindingsVirtualGamepadMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualGamepadLeftStickAbsoluteMapping = global::System.Text.Json.JsonEncodedText.Encode("HasVirtualGamepadLeftStickAbsoluteMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasVirtualGamepadRightStickAbsoluteMapping = global::System.Text.Json.JsonEncodedText.Encode("HasVirtualGamepadRightStickAbsoluteMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMaskVirtualGamepadLeftStickAbsoluteMapping = global::System.Text.Json.JsonEncodedText.Encode("HasMaskVirtualGamepadLeftStickAbsoluteMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasMaskVirtualGamepadRightStickAbsoluteMapping = global::System.Text.Json.JsonEncodedText.Encode("HasMaskVirtualGamepadRightStickAbsoluteMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping = global::System.Text.Json.JsonEncodedText.Encode("HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping = global::System.Text.Json.JsonEncodedText.Encode("HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasHardwareMapping = global::System.Text.Json.JsonEncodedText.Encode("HasHardwareMapping");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasHardwareRemap = global::System.Text.Json.JsonEncodedText.Encode("HasHardwareRemap");
        /// <summary>
        /// Ten crosshair flags, numbered 1 through 10. They are written one after another in that
        /// order, each as its own boolean key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair1MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("HasShowCrosshair1MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair2MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("HasShowCrosshair2MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair3MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("HasShowCrosshair3MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair4MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("HasShowCrosshair4MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair5MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("HasShowCrosshair5MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair6MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("HasShowCrosshair6MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair7MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("HasShowCrosshair7MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair8MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("HasShowCrosshair8MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair9MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("HasShowCrosshair9MappingPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasShowCrosshair10MappingPresent = global::System.Text.Json.JsonEncodedText.Encode("HasShowCrosshair10MappingPresent");
        /// <summary>
        /// These collection-kind flags are written as separate booleans. Nothing here checks that
        /// only one of them is true.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsShiftCollection = global::System.Text.Json.JsonEncodedText.Encode("IsShiftCollection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMainCollection = global::System.Text.Json.JsonEncodedText.Encode("IsMainCollection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRadialMenuCollection = global::System.Text.Json.JsonEncodedText.Encode("IsRadialMenuCollection");
        /// <summary>
        /// Controller-binding presence flags. The handler copies whatever the object reports and
        /// does not work them out itself.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsEmpty = global::System.Text.Json.JsonEncodedText.Encode("IsControllerBindingsEmpty");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsPresent = global::System.Text.Json.JsonEncodedText.Encode("IsControllerBindingsPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsKeyboardPresent = global::System.Text.Json.JsonEncodedText.Encode("IsControllerBindingsKeyboardPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsKeyboardStandartPresent = global::System.Text.Json.JsonEncodedText.Encode("IsControllerBindingsKeyboardStandartPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsKeyboardConsumerPresent = global::System.Text.Json.JsonEncodedText.Encode("IsControllerBindingsKeyboardConsumerPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsKeyboardSystemPresent = global::System.Text.Json.JsonEncodedText.Encode("IsControllerBindingsKeyboardSystemPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsMousePresent = global::System.Text.Json.JsonEncodedText.Encode("IsControllerBindingsMousePresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsMouseDigitalPresent = global::System.Text.Json.JsonEncodedText.Encode("IsControllerBindingsMouseDigitalPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsMouseAnalogPresent = global::System.Text.Json.JsonEncodedText.Encode("IsControllerBindingsMouseAnalogPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControllerBindingsSendInputPresent = global::System.Text.Json.JsonEncodedText.Encode("IsControllerBindingsSendInputPresent");
        /// <summary>
        /// Keys 88 through 93 name nested settings objects. Each one's content comes from a
        /// dedicated handler call.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VirtualDeviceSettings = global::System.Text.Json.JsonEncodedText.Encode("VirtualDeviceSettings");
        /// <summary>
        /// The left and right virtual stick keys share one handler type. Only the key tells the two
        /// values apart in the output.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeftVirtualStick = global::System.Text.Json.JsonEncodedText.Encode("LeftVirtualStick");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RightVirtualStick = global::System.Text.Json.JsonEncodedText.Encode("RightVirtualStick");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VirtualGyro = global::System.Text.Json.JsonEncodedText.Encode("VirtualGyro");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AdaptiveLeftTriggerSettings = global::System.Text.Json.JsonEncodedText.Encode("AdaptiveLeftTriggerSettings");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AdaptiveRightTriggerSettings = global::System.Text.Json.JsonEncodedText.Encode("AdaptiveRightTriggerSettings");
        /// <summary>
        /// Stick inversion and swap flags. Each is written as a plain boolean.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeftStickXInverted = global::System.Text.Json.JsonEncodedText.Encode("IsLeftStickXInverted");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeftStickYInverted = global::System.Text.Json.JsonEncodedText.Encode("IsLeftStickYInverted");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightStickXInverted = global::System.Text.Json.JsonEncodedText.Encode("IsRightStickXInverted");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightStickYInverted = global::System.Text.Json.JsonEncodedText.Encode("IsRightStickYInverted");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAdditionalStickXInverted = global::System.Text.Json.JsonEncodedText.Encode("IsAdditionalStickXInverted");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAdditionalStickYInverted = global::System.Text.Json.JsonEncodedText.Encode("IsAdditionalStickYInverted");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsLeftStickSwapped = global::System.Text.Json.JsonEncodedText.Encode("IsLeftStickSwapped");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRightStickSwapped = global::System.Text.Json.JsonEncodedText.Encode("IsRightStickSwapped");
        /// <summary>
        /// Keys 102 through 107 are written only by the ShiftXBBindingCollection handler, and they
        /// lead its object.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShiftModificatorNum = global::System.Text.Json.JsonEncodedText.Encode("ShiftModificatorNum");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShiftType = global::System.Text.Json.JsonEncodedText.Encode("ShiftType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRadialMenuShift = global::System.Text.Json.JsonEncodedText.Encode("IsRadialMenuShift");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsUnlockShift = global::System.Text.Json.JsonEncodedText.Encode("IsUnlockShift");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsUnlockKeyboardOnlyShift = global::System.Text.Json.JsonEncodedText.Encode("IsUnlockKeyboardOnlyShift");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsUnlockMouseOnlyShift = global::System.Text.Json.JsonEncodedText.Encode("IsUnlockMouseOnlyShift");

        /// <summary>
        /// The type info for type <see cref="global::fenraLix.Infrastructure.Enums.ShiftType" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ShiftType> ShiftType { get; }

        /// <summary>
        /// The type info for type <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection> MaskItemCollection { get; }

        /// <summary>
        /// The type info for type <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection> ShiftXBBindingCollection { get; }

        /// <summary>
        /// The type info for type <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigTypeInfo" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigTypeInfo> SubConfigTypeInfo { get; }

        /// <summary>
        /// The type info for type <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup> AdditionalStickDirectionalGroup { get; }

        /// <summary>
        /// The type info for type <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup> GyroTiltDirectionalGroup { get; }

        /// <summary>
        /// The type info for type <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup> LeftStickDirectionalGroup { get; }

        /// <summary>
        /// The type info for type <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup> MouseDirectionalGroup { get; }

        /// <summary>
        /// The type info for type <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup> RightStickDirectionalGroup { get; }

        /// <summary>
        /// The type info for type <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup> Touchpad1DirectionalGroup { get; }

        /// <summary>
        /// The type info for type <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup> Touchpad2DirectionalGroup { get; }

        /// <summary>
        /// The type info for type <see cref="global::XBEliteWPF.Infrastructure.VirtualDeviceSettings" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings> VirtualDeviceSettings { get; }

        /// <summary>
        /// Writes one ShiftXBBindingCollection as a single JSON object. It writes each member as a
        /// name/value pair in a fixed order, with the shift-specific fields first and the stick
        /// settings last. Nested values go to other handlers or to JsonSerializer with a known type
        /// info, so no runtime type lookup happens on this path. The writer must be positioned
        /// where a value is allowed, such as right after a property name or at the root.
        /// </summary>
        private void ShiftXBBindingCollectionSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection value)
        {
            // A null collection still has to produce one JSON value. Otherwise a caller that has
            // just written a property name would leave that name without a value.
            if (value == null)
            {
                // For example, a parent that wrote "Shift": and then passed null gets
                // "Shift":null.
                writer.WriteNullValue();
                // Returning here skips the start and end of the object, so a null value never
                // produces an empty {}.
                return;
            }

            // Every member below is written inside this object. WriteEndObject at the end must
            // pair with this call, or the writer is left with an open object.
            writer.WriteStartObject();

            // Written as a JSON number. A ShiftModificatorNum of 2 gives "ShiftModificatorNum":2.
            writer.WriteNumber(PropName_ShiftModificatorNum, value.ShiftModificatorNum);
            // Writing the name first and then serializing the value into the same writer is the
            // pattern used for each non-primitive member below.
            writer.WritePropertyName(PropName_ShiftType);
            // The enum goes through the ShiftType type info, so its converter decides whether it
            // comes out as a number or a name.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ShiftType, ShiftType);
            writer.WriteBoolean(PropName_IsRadialMenuShift, value.IsRadialMenuShift);
            writer.WriteBoolean(PropName_IsUnlockShift, value.IsUnlockShift);
            writer.WriteBoolean(PropName_IsUnlockKeyboardOnlyShift, value.IsUnlockKeyboardOnlyShift);
            writer.WriteBoolean(PropName_IsUnlockMouseOnlyShift, value.IsUnlockMouseOnlyShift);
            // From here on the handler writes members that the other collection types share,
            // starting with the stick-settings flag.
            writer.WriteBoolean(PropName_IsStickSettingsSet, value.IsStickSettingsSet);
            writer.WriteBoolean(PropName_HasVirtualMapping, value.HasVirtualMapping);
            writer.WriteBoolean(PropName_HasHardwareMapping, value.HasHardwareMapping);
            // Only the name is written here. The next line must supply exactly one value, or the
            // writer would hold a name with no value.
            writer.WritePropertyName(PropName_MaskBindingCollection);
            // The mask collection is serialized through its type info, so any converter registered
            // for MaskItemCollection on these options applies.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MaskBindingCollection, MaskItemCollection);
            writer.WriteBoolean(PropName_IsSameScrollDelta, value.IsSameScrollDelta);
            // The nested handler called next writes the whole controller-bindings value under this
            // key.
            writer.WritePropertyName(PropName_ControllerBindings);
            // This handler must write exactly one JSON value, including for a null collection, to
            // keep the object well formed.
            ControllerBindingsCollectionSerializeHandler(writer, value.ControllerBindings);
            writer.WritePropertyName(PropName_BindingCollection);
            // GamepadButtonBindings ends up under the "BindingCollection" key because of the name
            // written just before it.
            ListXBBindingSerializeHandler(writer, value.GamepadButtonBindings);
            // Description goes out through WriteString, so it appears as a JSON string value.
            writer.WriteString(PropName_Description, value.Description);
            // The crosshair identifier is written as a JSON string even though other code may
            // treat it as a Guid.
            writer.WriteString(PropName_AssociatedCrosshairGuid, value.AssociatedCrosshairGuid);
            // Each of the seven directional groups is written as a name followed by a call to that
            // group's own handler, in the order gyro tilt, left stick, right stick, additional
            // stick, mouse, touchpad 1, touchpad 2.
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
            // From here the handler writes a long run of boolean flags about virtual, mask and
            // controller-binding mappings. Each copies a property of the value directly.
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
            // The absolute-mapping flags come in left/right pairs for three sources: the main
            // bindings, the mask and the controller bindings.
            writer.WriteBoolean(PropName_HasVirtualGamepadLeftStickAbsoluteMapping, value.HasVirtualGamepadLeftStickAbsoluteMapping);
            writer.WriteBoolean(PropName_HasVirtualGamepadRightStickAbsoluteMapping, value.HasVirtualGamepadRightStickAbsoluteMapping);
            writer.WriteBoolean(PropName_HasMaskVirtualGamepadLeftStickAbsoluteMapping, value.HasMaskVirtualGamepadLeftStickAbsoluteMapping);
            writer.WriteBoolean(PropName_HasMaskVirtualGamepadRightStickAbsoluteMapping, value.HasMaskVirtualGamepadRightStickAbsoluteMapping);
            writer.WriteBoolean(PropName_HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping, value.HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping);
            writer.WriteBoolean(PropName_HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping, value.HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping);
            // Rumble, mouse-to-stick and hardware-remap flags are written in that order, before
            // the crosshair set.
            writer.WriteBoolean(PropName_HasRumble, value.HasRumble);
            writer.WriteBoolean(PropName_HasMouseToStick, value.HasMouseToStick);
            writer.WriteBoolean(PropName_HasHardwareRemap, value.HasHardwareRemap);
            // Crosshair flags 1 through 10 follow in numeric order, each under its own numbered
            // key.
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
            // The hardware-changes flag sits between the crosshair flags and the collection-kind
            // flags in the output.
            writer.WriteBoolean(PropName_IsHardwareChangesPresent, value.IsHardwareChangesPresent);
            // Collection-kind flags. The values come straight from the object, so an object that
            // reports both shift and main as true writes both as true.
            writer.WriteBoolean(PropName_IsShiftCollection, value.IsShiftCollection);
            writer.WriteBoolean(PropName_IsMainCollection, value.IsMainCollection);
            writer.WriteBoolean(PropName_IsRadialMenuCollection, value.IsRadialMenuCollection);
            // Controller-binding presence flags, the general ones first and then the keyboard,
            // mouse and send-input ones.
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
            // Settings objects start here, and each follows the name-then-handler pattern.
            writer.WritePropertyName(PropName_VirtualDeviceSettings);
            // Virtual device settings are written by their own handler, which must produce one
            // value for this key.
            VirtualDeviceSettingsSerializeHandler(writer, value.VirtualDeviceSettings);
            writer.WritePropertyName(PropName_LeftVirtualStick);
            // The left and right sticks reuse VirtualStickSettingsSerializeHandler. The key
            // written just before each call is all that marks which stick the value belongs to.
            VirtualStickSettingsSerializeHandler(writer, value.LeftVirtualStick);
            writer.WritePropertyName(PropName_RightVirtualStick);
            VirtualStickSettingsSerializeHandler(writer, value.RightVirtualStick);
            writer.WritePropertyName(PropName_VirtualGyro);
            // Gyro settings are written under "VirtualGyro" by their dedicated handler.
            VirtualGyroSettingsSerializeHandler(writer, value.VirtualGyro);
            writer.WritePropertyName(PropName_AdaptiveLeftTriggerSettings);
            // The left and right adaptive trigger settings also share one handler and differ only
            // by the preceding key.
            AdaptiveTriggerSettingsSerializeHandler(writer, value.AdaptiveLeftTriggerSettings);
            writer.WritePropertyName(PropName_AdaptiveRightTriggerSettings);
            AdaptiveTriggerSettingsSerializeHandler(writer, value.AdaptiveRightTriggerSettings);
            // Inversion flags are written per stick and axis, X before Y, for the left, right and
            // additional sticks.
            writer.WriteBoolean(PropName_IsLeftStickXInverted, value.IsLeftStickXInverted);
            writer.WriteBoolean(PropName_IsLeftStickYInverted, value.IsLeftStickYInverted);
            writer.WriteBoolean(PropName_IsRightStickXInverted, value.IsRightStickXInverted);
            writer.WriteBoolean(PropName_IsRightStickYInverted, value.IsRightStickYInverted);
            writer.WriteBoolean(PropName_IsAdditionalStickXInverted, value.IsAdditionalStickXInverted);
            writer.WriteBoolean(PropName_IsAdditionalStickYInverted, value.IsAdditionalStickYInverted);
            // Swap flags exist only for the left and right sticks and come last in the object.
            writer.WriteBoolean(PropName_IsLeftStickSwapped, value.IsLeftStickSwapped);
            writer.WriteBoolean(PropName_IsRightStickSwapped, value.IsRightStickSwapped);

            // Closes the object opened above, so the writer is back at the depth it was at before
            // this handler began.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for type <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData> SubConfigData
        {
            // Lazy getter. The first read asks Options.GetTypeInfo for the contract, casts it to
            // the typed form and stores it in _SubConfigData. Later reads return the stored
            // instance without asking again. The cast throws if the resolver hands back metadata
            // for another type.
            get => _SubConfigData ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData));
        }

        /// <summary>
        /// Builds the contract for SubConfigData against the given options. When a runtime
        /// converter is registered for the type, that converter's metadata is used and the object
        /// description below is skipped. In both cases the result is tagged with this context
        /// before it is returned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData> Create_SubConfigData(global::System.Text.Json.JsonSerializerOptions options)
        {
            // TryGetTypeInfoForRuntimeCustomConverter returns true when the options already have a
            // converter for SubConfigData. The generated description is then not built at all.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData> jsonTypeInfo))
            {
                // This description lists how to create the object, how to find its properties and
                // constructor parameters, and which handler writes it.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>
                {
                    // No parameterless creator is given, so reading always goes through the
                    // parameterized creator. That creator takes the first collected constructor
                    // argument, casts it to SubConfigTypeInfo and assigns it to TypeInfo through
                    // an object initializer. Other members read from the JSON are set after the
                    // object exists. The attribute provider looks up the instance constructor with
                    // no parameters, public or not, so that constructor's attributes are visible
                    // to the metadata.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData() { TypeInfo = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigTypeInfo)args[0] },
                    PropertyMetadataInitializer = _ => SubConfigDataPropInit(options),
                    ConstructorParameterMetadataInitializer = SubConfigDataCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = SubConfigDataSerializeHandler
                };

                // JsonMetadataServices.CreateObjectInfo turns the description into a JsonTypeInfo
                // bound to these options, with SubConfigDataSerializeHandler as the write path.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>(options, objectInfo);
                // A null NumberHandling leaves number reading and writing for this type to the
                // options' own setting instead of overriding it here.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the resolver the metadata came from. This applies to both the
            // generated path and the runtime-converter path, so the options can tell which
            // resolver produced it.
            jsonTypeInfo.OriginatingResolver = this;
            // The caller gets either the converter-based metadata or the newly built object
            // metadata, tagged the same way in both cases.
            return jsonTypeInfo;
        }
    }
}

#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS1591
#pragma warning restore IL2026
#pragma warning restore IL2067
#pragma warning restore IL2090
#pragma warning restore IL3050
