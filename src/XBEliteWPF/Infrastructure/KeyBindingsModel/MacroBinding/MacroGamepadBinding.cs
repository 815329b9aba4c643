/*
 * Describes a macro step that drives a gamepad button at a deflection percentage. The key scan
 * code is not stored; it is looked up from the button on every read.
 */
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;

/// <summary>
/// Emulate Deflection of a gamepad button
/// </summary>
public class MacroGamepadBinding : BaseMacroBinding
{
    public byte GamepadIndex { get; set; }
    public short DeflectionPercentage { get; set; }
    public GamepadButtonDescription GamepadButtonDescription { get; set; }

    /// <summary>
    /// Reads GamepadButtonDescription.Button, so GamepadButtonDescription must be set first; the
    /// parameterless constructor leaves it null.
    /// </summary>
    public KeyScanCodeV2 KeyScanCode => KeyScanCodeV2.FindKeyScanCodeByGamepadButton(GamepadButtonDescription.Button);
	
	public MacroGamepadBinding() { }

	/// <summary>
	/// Defaults to gamepad index 0 and deflection 100, whereas the parameterless constructor leaves
	/// the deflection at 0.
	/// </summary>
	public MacroGamepadBinding(GamepadButtonDescription gamepadButtonDescription, MacroKeyType macroType) : base(macroType)
    {
        GamepadIndex = 0;
        this.GamepadButtonDescription = gamepadButtonDescription;
		DeflectionPercentage = 100;
	}

    public override BaseMacro Clone()
    {
        // The clone's GamepadIndex comes from the constructor, which sets it to 0.
        return new MacroGamepadBinding(GamepadButtonDescription, MacroKeyType) { DeflectionPercentage = DeflectionPercentage };
    }
}
