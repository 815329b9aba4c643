/*
 * Defines a keyboard key group as a fixed set of entries, each pairing a scan code taken from
 * SCAN_CODE_TABLE by index with an icon name string. The set overrides Keys from BaseKeyGroup and
 * is sorted before any caller reads it. There are no methods, shared static state or required call
 * order. Each instance builds its own list when it is constructed. Anything reading Keys sees the
 * entries in SortIndex order, not in the order they are written below.
 */
using System.Collections.Generic;
using System.Linq;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using static XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2;

namespace fenraLix.Infrastructure.SupportedControllers.Groups;

/// <summary>
/// Adds no members of its own beyond the Keys override, so it relies on BaseKeyGroup for any
/// behaviour that works with the list. A new keyboard layout group can follow the same pattern:
/// subclass BaseKeyGroup and supply its own sorted Keys initializer.
/// </summary>
internal class KeyboardStandard : BaseKeyGroup
{
    /// <summary>
    /// The initializer lists 118 entries with non-contiguous indices: 1 to 83, 86 to 88, 100 to
    /// 110, 118, 156, 157, 181, 183, 184, 197 to 201, 203, 205, 207 to 211 and 219 to 221. Thirteen
    /// entries carry a dedicated icon name, for example index 14 with IcoKeyScanCodeBackspace and
    /// index 200 with IcoKeyScanCodeUp; the other 105 share IcoKeyboard. Nothing removes repeats,
    /// so listing an index twice yields two entries. OrderBy is stable, so entries with equal
    /// SortIndex keep their written order. Because the property has an init accessor, an object
    /// initializer can replace this list, and the replacement is not sorted.
    /// </summary>
    public override List<SupportedKey> Keys { get; init; } = new List<SupportedKey>
    {
        new(SCAN_CODE_TABLE[1], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[2], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[3], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[4], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[5], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[6], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[7], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[8], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[9], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[10], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[11], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[12], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[13], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[14], "IcoKeyScanCodeBackspace"),
        new(SCAN_CODE_TABLE[15], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[16], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[17], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[18], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[19], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[20], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[21], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[22], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[23], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[24], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[25], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[26], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[27], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[28], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[29], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[30], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[31], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[32], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[33], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[34], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[35], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[36], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[37], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[38], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[39], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[40], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[41], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[42], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[43], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[44], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[45], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[46], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[47], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[48], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[49], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[50], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[51], "IcoKeyScanCodeComma"),
        new(SCAN_CODE_TABLE[52], "IcoKeyScanCodeDecimal"),
        new(SCAN_CODE_TABLE[53], "IcoKeyScanCodeDivide"),
        new(SCAN_CODE_TABLE[54], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[55], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[56], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[57], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[58], "IcoKeyScanCodeCapsLock"),
        new(SCAN_CODE_TABLE[59], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[60], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[61], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[62], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[63], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[64], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[65], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[66], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[67], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[68], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[69], "IcoKeyScanCodeNumLock"),
        new(SCAN_CODE_TABLE[70], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[71], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[72], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[73], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[74], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[75], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[76], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[77], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[78], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[79], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[80], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[81], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[82], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[83], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[86], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[87], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[88], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[100], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[101], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[102], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[103], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[104], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[105], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[106], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[107], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[108], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[109], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[110], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[118], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[156], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[157], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[181], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[183], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[184], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[197], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[198], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[199], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[200], "IcoKeyScanCodeUp"),
        new(SCAN_CODE_TABLE[201], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[203], "IcoKeyScanCodeLeft"),
        new(SCAN_CODE_TABLE[205], "IcoKeyScanCodeRight"),
        new(SCAN_CODE_TABLE[207], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[208], "IcoKeyScanCodeDown"),
        new(SCAN_CODE_TABLE[209], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[210], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[211], "IcoKeyboard"),
        new(SCAN_CODE_TABLE[219], "IcoKeyScanCodeWinL"),
        new(SCAN_CODE_TABLE[220], "IcoKeyScanCodeWinR"),
        new(SCAN_CODE_TABLE[221], "IcoKeyScanCodeMenu")
    }.OrderBy(ksc => ksc.KeyScanCode.SortIndex).ToList();
}
