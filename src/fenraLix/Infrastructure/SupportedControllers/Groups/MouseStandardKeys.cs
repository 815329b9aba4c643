/*
 * Key group listing five keys from consecutive scan-code table indices 248 to 252, each paired
 * with its own icon name.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace fenraLix.Infrastructure.SupportedControllers.Groups
{
    internal class MouseStandardKeys : BaseKeyGroup
    {
        /// <summary>
        /// This is a List rather than a dictionary, so the keys keep the order written here and a
        /// repeated entry would not be rejected.
        /// </summary>
        public override List<SupportedKey> Keys { get; init; } = new()
        {
            new SupportedKey(
                KeyScanCodeV2.SCAN_CODE_TABLE[248],
                "IcoKeyScanCodeLMB"),

            new SupportedKey(
                KeyScanCodeV2.SCAN_CODE_TABLE[249],
                "IcoKeyScanCodeRMB"),

            new SupportedKey(
                KeyScanCodeV2.SCAN_CODE_TABLE[250],
                "IcoKeyScanCodeMMB"),

            new SupportedKey(
                KeyScanCodeV2.SCAN_CODE_TABLE[251],
                "IcoKeyScanCodeX1Mouse"),

            new SupportedKey(
                KeyScanCodeV2.SCAN_CODE_TABLE[252],
                "IcoKeyScanCodeX2Mouse"),
        };
    }
}
