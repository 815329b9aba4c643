/*
 * Describes a MaxMouse variant that keeps its inherited gamepad buttons but replaces the key list
 * with two entries looked up in the scan code table, each paired with an icon resource.
 */
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using fenraLix.Infrastructure.SupportedControllers.Groups;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace fenraLix.Infrastructure.SupportedControllers.Controllers;

class EngineController_MouseTouchpad : MaxMouse
{
    /// <summary>
    /// The controller type is an integer cast to the enum rather than a named member.
    /// EngineController_SendInputMouse uses the same service type value.
    /// </summary>
    public override ControllerType ControllerType { get; init; } = (ControllerType)505;

    public override uint ServiceControllerType { get; init; } = 0x0FFFFFFE;

    public override string Icon { get; init; } = "MiniEngineControllerMouseTouchpad";

    public override string IconBT { get; init; } = "";

    public override List<SupportedKey> Keys { get; init; } =
    [
        new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[0xF8]!, "IcoKeyScanCodeLMB"),
        new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[0xF9]!, "IcoKeyScanCodeRMB"),
    ];
}
