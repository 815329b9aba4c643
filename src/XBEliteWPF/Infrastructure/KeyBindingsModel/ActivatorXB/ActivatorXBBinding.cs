using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;

/// <summary>
/// What one activator (single press, long press, zone...) of a button does: a mapped key or
/// command, a macro sequence, a jump to a shift layer, rumble, turbo or toggle.
/// </summary>
public partial class ActivatorXBBinding
{
    public AssociatedControllerButton ControllerButton { get; set; }

    /// <summary>
    /// The key, mouse input, gamepad input or command the activator is mapped to; null when none.
    /// </summary>
    [JsonInclude]
    public BaseRewasdMapping MappedKey { get; set; }

    [JsonInclude]
    public ActivatorType ActivatorType { get; set; }

    /// <summary>
    /// The shift layer to jump to; -1 when the activator does not jump.
    /// </summary>
    [JsonInclude]
    public int JumpToShift { get; set; } = -1;

    [JsonInclude]
    [JsonPropertyName("DelayBeforeJump")]
    public int DelayBerforeJump { get; set; }

    [JsonInclude]
    [JsonPropertyName("IsDelayBeforeJumpChecked")]
    public bool IsDelayBerforeJumpChecked { get; set; }

    [JsonInclude]
    public bool IsPostponeMapping { get; set; }

    [JsonInclude]
    public string Description { get; set; }

    [JsonInclude]
    public bool IsToggle { get; set; }

    [JsonInclude]
    public uint TurboDelay { get; set; }

    [JsonInclude]
    public bool IsTurbo { get; set; }

    private MacroSequence _macroSequence;

    /// <summary>
    /// Never null: an activator without a macro holds an empty sequence.
    /// </summary>
    [JsonInclude]
    public MacroSequence MacroSequence { get => _macroSequence ??= new MacroSequence(); set => _macroSequence = value; }

    [JsonInclude]
    public ushort RumbleLeftTriggerSpeed { get; set; }

    [JsonInclude]
    public ushort RumbleRightTriggerSpeed { get; set; }

    [JsonInclude]
    public ushort RumbleLeftMotorSpeed { get; set; }

    [JsonInclude]
    public ushort RumbleRightMotorSpeed { get; set; }

    [JsonInclude]
    public uint RumbleDuration { get; set; }

    [JsonInclude]
    public bool IsRumbleLeftTrigger { get; set; }

    [JsonInclude]
    public bool IsRumbleRightTrigger { get; set; }

    [JsonInclude]
    public bool IsRumbleLeftMotor { get; set; }

    [JsonInclude]
    public bool IsRumbleRightMotor { get; set; }

    /// <summary>
    /// The dictionary holding this activator; set by the dictionary, never written.
    /// </summary>
    [JsonIgnore]
    public ActivatorXBBindingDictionary HostDictionary { get; set; }

    [JsonIgnore]
    public BaseXBBindingCollection HostCollection => HostDictionary?.HostXBBinding?.HostCollection;

    [JsonIgnore]
    public GamepadButton GamepadButton => ControllerButton?.GamepadButton ?? GamepadButton.BTN_EMPTY;

    [JsonIgnore]
    public KeyScanCodeV2 KeyScanCode => ControllerButton?.KeyScanCode;

    /// <summary>
    /// Set while building the compiled profile when the key is mapped to itself automatically.
    /// </summary>
    [JsonIgnore]
    public bool AutoMapFlagForCompiler { get; set; }

    [JsonIgnore] public bool IsSingleActivator => ActivatorType == ActivatorType.Single;
    [JsonIgnore] public bool IsLongActivator => ActivatorType == ActivatorType.Long;
    [JsonIgnore] public bool IsDoubleActivator => ActivatorType == ActivatorType.Double;
    [JsonIgnore] public bool IsTripleActivator => ActivatorType == ActivatorType.Triple;
    [JsonIgnore] public bool IsStartActivator => ActivatorType == ActivatorType.Start;
    [JsonIgnore] public bool IsReleaseActivator => ActivatorType == ActivatorType.Release;

    [JsonIgnore]
    public bool IsCommonActivator => IsSingleActivator || IsLongActivator || IsDoubleActivator || IsTripleActivator || IsStartActivator || IsReleaseActivator;

    [JsonIgnore] public bool IsZoneLowActivator => ActivatorType == ActivatorType.ZoneLow;
    [JsonIgnore] public bool IsZoneMedActivator => ActivatorType == ActivatorType.ZoneMed;
    [JsonIgnore] public bool IsZoneHighActivator => ActivatorType == ActivatorType.ZoneHigh;
    [JsonIgnore] public bool IsZoneActivator => IsZoneLowActivator || IsZoneMedActivator || IsZoneHighActivator;
    [JsonIgnore] public bool IsSpecialActivator => !IsCommonActivator;

    [JsonIgnore]
    public bool IsDescriptionPresent => !string.IsNullOrEmpty(Description);

    [JsonIgnore]
    public bool IsMacroMapping => MacroSequence != null && MacroSequence.Count > 0;

    [JsonIgnore]
    public bool IsOneKeyVirtualMappingPresent => MappedKey != null && !MappedKey.IsNotMapped && !MappedKey.IsDoNotInherit;

    [JsonIgnore]
    public bool IsJumpToShiftPresent => JumpToShift != -1;

    [JsonIgnore]
    public bool IsRumble => IsRumbleLeftTrigger || IsRumbleRightTrigger || IsRumbleLeftMotor || IsRumbleRightMotor;

    [JsonIgnore]
    public bool HasMacroRumble => MacroSequence?.HasRumble ?? false;

    [JsonIgnore]
    public bool IsVirtualMappingPresent => IsOneKeyVirtualMappingPresent || IsMacroMapping || IsJumpToShiftPresent || IsRumble;

    [JsonIgnore]
    public bool IsVirtualMappingPresentSkipRumble => IsOneKeyVirtualMappingPresent || IsMacroMapping || IsJumpToShiftPresent;

    [JsonIgnore]
    public bool IsVirtualKeyboardMappingPresent => (MappedKey?.IsKeyboard ?? false) || (MacroSequence?.IsKeyboardBindingNodePresent ?? false);

    [JsonIgnore]
    public bool IsVirtualMouseMappingPresent => (MappedKey?.IsMouse ?? false) || (MacroSequence?.IsMouseBindingNodePresent ?? false);

    [JsonIgnore]
    public bool IsGamepadMacroMappingPresent => (MappedKey?.IsGamepad ?? false) || (MacroSequence?.IsGamepadBindingPresent ?? false);

    [JsonIgnore]
    public bool IsGamepadLeftStickAbsoluteMacroMappingPresent => (MappedKey?.IsGamepadLeftStick ?? false) || (MacroSequence?.IsGamepadLeftStickAbsoluteBindingPresent ?? false);

    [JsonIgnore]
    public bool IsGamepadRightStickAbsoluteMacroMappingPresent => (MappedKey?.IsGamepadRightStick ?? false) || (MacroSequence?.IsGamepadRightStickAbsoluteBindingPresent ?? false);

    [JsonIgnore]
    public bool IsUserServiceCommandPresent => MappedKey?.IsUserServiceCommand ?? false;

    [JsonIgnore]
    public bool IsAnyRadialMenuCommandPresent => MappedKey?.IsAnyRadialMenuCommand ?? false;

    /// <summary>
    /// The mouse is mapped to a gamepad stick (a mouse direction driving a stick).
    /// </summary>
    [JsonIgnore]
    public bool IsMouseToStick => (KeyScanCode?.IsMouseDirection ?? false) && (MappedKey?.IsGamepadStick ?? false);

    [JsonIgnore]
    public bool IsNotEmpty => IsVirtualMappingPresent || IsDescriptionPresent || IsTurbo || IsToggle;

    /// <summary>
    /// How the layer jump works: toggle when the activator toggles, hold otherwise; Custom when a
    /// delay before the jump is set.
    /// </summary>
    public ActivatorShiftType GetCurrentShiftType()
    {
        if (IsDelayBerforeJumpChecked)
            return ActivatorShiftType.Custom;
        return IsToggle ? ActivatorShiftType.Toggle : ActivatorShiftType.Hold;
    }

    /// <summary>
    /// The binding of the same button in layer <paramref name="layer"/> (0 is the main layer) of
    /// this activator's device; with createIfAbsent a missing gamepad binding is created.
    /// </summary>
    public XBBinding GetXBBindingByLayer(int layer, bool createIfAbsent)
    {
        BaseXBBindingCollection host = HostCollection;
        MainXBBindingCollection main = host as MainXBBindingCollection ?? (host as ShiftXBBindingCollection)?.ParentBindingCollection;
        if (main == null)
            return null;
        BaseXBBindingCollection target = layer == 0 ? main : main.GetShiftXBBindingCollections(layer);
        if (target == null)
            return null;
        if (ControllerButton?.IsKeyScanCode == true)
            return target.ControllerBindings[KeyScanCode];
        if (!createIfAbsent && !target.Contains(GamepadButton))
            return null;
        return target[GamepadButton];
    }

    /// <summary>
    /// Same mapped key, macro steps, layer jump, turbo and toggle.
    /// </summary>
    public bool EqualsByMapping(ActivatorXBBinding other)
    {
        return other != null && Equals(MappedKey, other.MappedKey) && JumpToShift == other.JumpToShift && IsTurbo == other.IsTurbo && IsToggle == other.IsToggle
            && (MacroSequence?.Count ?? 0) == (other.MacroSequence?.Count ?? 0);
    }

    /// <summary>
    /// Crosshair number n (1..10) is shown by this activator.
    /// </summary>
    public bool IsShowCrosshairMappingPresent(int n)
    {
        return MappedKey is BaseRewasdUserCommand command && command.IsCrosshair && command.CommandId == (int)RewasdUserCommand.ShowCrosshair1 + n - 1;
    }

    /// <summary>
    /// The annotations drawn for the macro sequence.
    /// </summary>
    [JsonIgnore]
    public List<BaseMacroAnnotation> MacroSequenceAnnotation => MacroSequence == null ? null
        : MacroSequenceAnnotationGenerator.Create(MacroSequence, IsTurbo, IsToggle, HostCollection?.SubConfigData?.ConfigData?.VirtualGamepadType);

    [JsonConstructor]
    public ActivatorXBBinding(AssociatedControllerButton controllerButton, ActivatorType activatorType)
    {
        ControllerButton = controllerButton;
        ActivatorType = activatorType;
    }

    public ActivatorXBBinding(AssociatedControllerButton controllerButton, ActivatorType activatorType, MacroSequence macroSequence, BaseRewasdMapping mappedKey = null, string description = null)
        : this(controllerButton, activatorType)
    {
        MacroSequence = macroSequence;
        MappedKey = mappedKey;
        Description = description;
    }

    public ActivatorXBBinding(GamepadButton gamepadButton, ActivatorType activatorType, MacroSequence macroSequence = null, BaseRewasdMapping mappedKey = null, string description = null)
        : this(new AssociatedControllerButton(gamepadButton), activatorType, macroSequence, mappedKey, description)
    {
    }

    public ActivatorXBBinding(KeyScanCodeV2 keyScanCode, ActivatorType activatorType, MacroSequence macroSequence = null, BaseRewasdMapping mappedKey = null, string description = null)
        : this(new AssociatedControllerButton(keyScanCode), activatorType, macroSequence, mappedKey, description)
    {
    }

    /// <summary>
    /// A copy for another button (or the same one when controllerButton is null); the macro
    /// sequence is cloned, the mapped key shared.
    /// </summary>
    public ActivatorXBBinding Clone(AssociatedControllerButton controllerButton)
    {
        var button = controllerButton ?? ControllerButton;
        return new ActivatorXBBinding(button, ActivatorType, MacroSequence?.Clone(button), MappedKey, Description)
        {
            JumpToShift = JumpToShift,
            DelayBerforeJump = DelayBerforeJump,
            IsDelayBerforeJumpChecked = IsDelayBerforeJumpChecked,
            IsPostponeMapping = IsPostponeMapping,
            IsToggle = IsToggle,
            TurboDelay = TurboDelay,
            IsTurbo = IsTurbo,
            RumbleLeftTriggerSpeed = RumbleLeftTriggerSpeed,
            RumbleRightTriggerSpeed = RumbleRightTriggerSpeed,
            RumbleLeftMotorSpeed = RumbleLeftMotorSpeed,
            RumbleRightMotorSpeed = RumbleRightMotorSpeed,
            RumbleDuration = RumbleDuration,
            IsRumbleLeftTrigger = IsRumbleLeftTrigger,
            IsRumbleRightTrigger = IsRumbleRightTrigger,
            IsRumbleLeftMotor = IsRumbleLeftMotor,
            IsRumbleRightMotor = IsRumbleRightMotor
        };
    }
}
