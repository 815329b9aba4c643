/*
 * A macro step that pairs a key scan code with a MacroKeyType.
 */
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;

public class MacroKeyBinding : BaseMacroBinding
{
    public KeyScanCodeV2 KeyScanCode { get; set; }

    public MacroKeyBinding() { }

    public MacroKeyBinding(KeyScanCodeV2 keyScanCode, MacroKeyType macroType) : base(macroType)
    {
        KeyScanCode = keyScanCode;
    }

    /// <summary>
    /// The byte is used as an index into SCAN_CODE_TABLE, so it must be a valid position in that
    /// table.
    /// </summary>
    public MacroKeyBinding(byte keyScanCode, MacroKeyType macroType) : this(KeyScanCodeV2.SCAN_CODE_TABLE[keyScanCode], macroType)
    {
    }

    public override BaseMacro Clone()
    {
        return new MacroKeyBinding(KeyScanCode, MacroKeyType);
    }
}
