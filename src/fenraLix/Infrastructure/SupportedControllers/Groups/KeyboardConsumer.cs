using fenraLix.Infrastructure.SupportedControllers.Buttons;
using System.Collections.Generic;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace fenraLix.Infrastructure.SupportedControllers.Groups
{
    /// <summary>
    /// Possible buttons in the KeyboardConsumer group
    /// </summary>
    internal class KeyboardConsumer : BaseKeyGroup
    {
        /// <summary>
        /// Contains all supported Media keys information
        /// </summary>
        public override List<SupportedKey> Keys { get; init; } = new()
        {
            new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[144], "IcoKeyScanCodePrevious"),
            new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[153], "IcoKeyScanCodeNext"),
            new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[160], "IcoKeyScanCodeMute"),
            new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[161], "IcoKeyboard"),
            new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[162], "IcoKeyScanCodePlay"),
            new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[164], "IcoKeyScanCodeStop"),
            new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[174], "IcoKeyScanCodeVolumeDown"),
            new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[176], "IcoKeyScanCodeVolumeUp"),
            new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[178], "IcoKeyboard"),
            new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[229], "IcoKeyScanCodeWeb"),
            new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[230], "IcoKeyScanCodeFavorites"),
            new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[231], "IcoKeyScanCodeRefresh"),
            new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[232], "IcoKeyScanCodeWebStop"),
            new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[233], "IcoKeyScanCodeForward"),
            new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[234], "IcoKeyScanCodeBack"),
            new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[235], "IcoKeyboard"),
            new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[236], "IcoKeyboard"),
            new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[237], "IcoKeyboard")
        };
    }
}
