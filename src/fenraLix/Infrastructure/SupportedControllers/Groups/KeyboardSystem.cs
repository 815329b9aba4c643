/*
 * Key group holding three keys taken from the shared scan-code table, each paired with an icon
 * name.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace fenraLix.Infrastructure.SupportedControllers.Groups
{
    internal class KeyboardSystem : BaseKeyGroup
    {
        /// <summary>
        /// Entries are looked up by table index when an instance is built; the first two share one
        /// icon name and the last uses its own.
        /// </summary>
        public override List<SupportedKey> Keys { get; init; } = new List<SupportedKey>()
        {
            new SupportedKey(
                KeyScanCodeV2.SCAN_CODE_TABLE[222],
                "IcoKeyboard"),
            new SupportedKey(
                KeyScanCodeV2.SCAN_CODE_TABLE[223],
                "IcoKeyboard"),
            new SupportedKey(
                KeyScanCodeV2.SCAN_CODE_TABLE[227],
                "IcoKeyScanCodeWake")
        };
    }
}
