/*
 * Describes a peripheral rather than a gamepad: it derives from SupportedPeripheral and has no
 * Buttons table. Instead it lists eighteen SupportedKey entries, each pairing an entry of
 * KeyScanCodeV2.SCAN_CODE_TABLE with an icon resource name. Icon is the plain gamepad icon and
 * IconBT is left unset.
 */
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace fenraLix.Infrastructure.SupportedControllers;

internal class Consumer : SupportedPeripheral
{
    public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_Consumer;
    /// <summary>
    /// 2147483650 exceeds int.MaxValue, 2147483647, so the value needs the uint type. In hex it is
    /// 0x80000002, with the top bit set, unlike the small codes the gamepad classes use.
    /// </summary>
    public override uint ServiceControllerType { get; init; } = 2147483650; //0x80000002
    public override string Icon { get; init; } = "MiniGamepadPlain";
    /// <summary>
    /// With no initializer, it reads null unless set through an object initializer.
    /// </summary>
    public override string IconBT { get; init; }
    /// <summary>
    /// The collection expression builds the list each time an instance is created, looking up each
    /// table index at that moment. Five of the entries share the generic IcoKeyboard icon.
    /// </summary>
    public override List<SupportedKey> Keys { get; init; } =
    [
        new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[0x90], "IcoKeyScanCodePrevious"),
        new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[0x99], "IcoKeyScanCodeNext"),
        new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[0xa0], "IcoKeyScanCodeMute"),
        new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[0xa1], "IcoKeyboard"),
        new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[0xa2], "IcoKeyScanCodePlay"),
        new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[0xa4], "IcoKeyScanCodeStop"),
        new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[0xae], "IcoKeyScanCodeVolumeDown"),
        new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[0xb0], "IcoKeyScanCodeVolumeUp"),
        new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[0xb2], "IcoKeyboard"),
        new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[0xe5], "IcoKeyScanCodeWeb"),
        new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[0xe6], "IcoKeyScanCodeFavorites"),
        new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[0xe7], "IcoKeyScanCodeRefresh"),
        new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[0xe8], "IcoKeyScanCodeWebStop"),
        new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[0xe9], "IcoKeyScanCodeForward"),
        new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[0xea], "IcoKeyScanCodeBack"),
        new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[0xeb], "IcoKeyboard"),
        new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[0xec], "IcoKeyboard"),
        new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[0xed], "IcoKeyboard"),
    ];
}
