/*
 * Describes a keyboard peripheral whose key list merges the standard, consumer and system keyboard
 * groups with the standard mouse keys.
 */
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using fenraLix.Infrastructure.SupportedControllers.Groups;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;
using System.Linq;

namespace fenraLix.Infrastructure.SupportedControllers.Controllers;

class MaxKeyboard : SupportedPeripheral
{
    public override ControllerType ControllerType { get; init; } = ControllerType.MAX_KEYBOARD;

    public override string Icon { get; init; } = "MiniGamepadKeyboard";

    /// <summary>
    /// Union drops keys already seen, judged by SupportedKey's equality, and keeps first-seen
    /// order, so keyboard keys come before mouse keys.
    /// </summary>
    public override List<SupportedKey> Keys { get; init; } =
        new KeyboardStandard().Keys
            .Union(new KeyboardConsumer().Keys)
            .Union(new KeyboardSystem().Keys)
            .Union(new MouseStandardKeys().Keys)
            .ToList();

    /// <summary>
    /// This has no initializer, so it reads 0, and IconBT reads null, unless set.
    /// </summary>
    public override uint ServiceControllerType { get; init; }

    public override string IconBT { get; init; }

    public override string Image { get; } = "";

    public override bool IsBackVisible { get; } = false;
}
