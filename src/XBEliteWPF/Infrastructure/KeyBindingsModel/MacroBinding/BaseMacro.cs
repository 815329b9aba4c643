using System.Text.Json.Serialization;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils.Extensions;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;

/// <summary>
/// One step of a macro sequence. The discriminator strings are written into saved JSON, so a
/// list of steps reads back as the same kinds.
/// </summary>
[JsonDerivedType(typeof(MacroKeyBinding), "MacroKeyBinding")]
[JsonDerivedType(typeof(MacroGamepadBinding), "MacroGamepadBinding")]
[JsonDerivedType(typeof(MacroGamepadStick), "MacroGamepadStick")]
[JsonDerivedType(typeof(MacroGamepadStickCompensation), "MacroGamepadStickCompensation")]
[JsonDerivedType(typeof(MacroTouchSwipe), "MacroTouchSwipe")]
[JsonDerivedType(typeof(MacroTouchZoom), "MacroTouchZoom")]
[JsonDerivedType(typeof(MacroPause), "MacroPause")]
[JsonDerivedType(typeof(MacroBreak), "MacroBreak")]
[JsonDerivedType(typeof(MacroRumble), "MacroRumble")]
[JsonDerivedType(typeof(MacroCrutchHoldUntillRelease), "MacroCrutchHoldUntillRelease")]
public abstract class BaseMacro
{
    public bool IsBinding => this is BaseMacroBinding;

    public bool IsKeyBinding => this is MacroKeyBinding;

    public bool IsGamepadBinding => this is MacroGamepadBinding;

    public bool IsGamepadStick => this is MacroGamepadStick;

    public bool IsGamepadStickCompensation => this is MacroGamepadStickCompensation;

    public bool IsTouchSwipe => this is MacroTouchSwipe;

    public bool IsTouchZoom => this is MacroTouchZoom;

    public bool IsPause => this is MacroPause;

    public bool IsBreak => this is MacroBreak;

    public bool IsRumble => this is MacroRumble;

    public bool IsCrutch => this is MacroCrutchHoldUntillRelease;

    public abstract BaseMacro Clone();

    /// <summary>
    /// The key the step works on; for a gamepad button or stick, the key standing for it.
    /// </summary>
    [JsonIgnore]
    public KeyScanCodeV2 KeyScanCode => this switch
    {
        MacroKeyBinding key => key.KeyScanCode,
        MacroGamepadBinding gamepad => gamepad.KeyScanCode,
        MacroGamepadStick stick => stick.KeyScanCode,
        _ => null
    };
}

/// <summary>
/// A step that presses or releases an input (a key, a gamepad button or a stick).
/// </summary>
public abstract class BaseMacroBinding : BaseMacro
{
    public MacroKeyType MacroKeyType { get; set; }

    protected BaseMacroBinding()
    {
    }

    protected BaseMacroBinding(MacroKeyType macroKeyType)
    {
        MacroKeyType = macroKeyType;
    }

    [JsonIgnore]
    public MacroGamepadBinding GamepadBinding => this as MacroGamepadBinding;

    [JsonIgnore]
    public MacroKeyBinding KeyBinding => this as MacroKeyBinding;
}

/// <summary>
/// Deflects one axis of a gamepad stick by a percentage, absolute or relative to its position.
/// </summary>
public class MacroGamepadStick : BaseMacroBinding
{
    public byte GamepadIndex { get; set; }

    public Stick Stick { get; set; }

    public Axis Axis { get; set; }

    public short DeflectionPercentage { get; set; }

    public bool Relative { get; set; }

    public GamepadButtonDescription GamepadButtonDescription { get; set; }

    /// <summary>
    /// Derived on every read from the stick direction button.
    /// </summary>
    [JsonIgnore]
    public new KeyScanCodeV2 KeyScanCode => GamepadButtonDescription == null ? null : KeyScanCodeV2.FindKeyScanCodeByGamepadButton(GamepadButtonDescription.Button);

    public MacroGamepadStick()
    {
    }

    /// <summary>
    /// The stick and axis follow from the direction button: left/right move X, up/down move Y.
    /// </summary>
    public MacroGamepadStick(GamepadButtonDescription gamepadButtonDescription, MacroKeyType macroType) : base(macroType)
    {
        GamepadIndex = 0;
        GamepadButtonDescription = gamepadButtonDescription;
        GamepadButton button = gamepadButtonDescription.Button;
        Stick = button.IsRightStick() || button.IsRightStickDirection() ? Stick.Right
            : button.IsAdditionalStick() ? Stick.Additional
            : Stick.Left;
        Axis = button is GamepadButton.BTN_LEFT_THUMBSTICK_UP or GamepadButton.BTN_LEFT_THUMBSTICK_DOWN
            or GamepadButton.BTN_RIGHT_THUMBSTICK_UP or GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN
            or GamepadButton.BTN_THUMBSTICK_3_UP or GamepadButton.BTN_THUMBSTICK_3_DOWN ? Axis.Y : Axis.X;
        DeflectionPercentage = 100;
    }

    public override BaseMacro Clone()
    {
        return new MacroGamepadStick(GamepadButtonDescription, MacroKeyType) { Stick = Stick, Axis = Axis, DeflectionPercentage = DeflectionPercentage, Relative = Relative };
    }
}
