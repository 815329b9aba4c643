/*
 * Describes a MaxKeyboard variant whose key list holds only keys whose scan code has a virtual key
 * set.
 */
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using fenraLix.Infrastructure.SupportedControllers.Groups;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;
using System.Linq;

namespace fenraLix.Infrastructure.SupportedControllers.Controllers;

class EngineController_SendInputKeyboard : MaxKeyboard
{
    /// <summary>
    /// These overrides get their own backing fields. Without initializers they read as the enum's
    /// zero value, 0 and null, not as MaxKeyboard's type and icon.
    /// </summary>
    public override ControllerType ControllerType { get; init; }

    public override uint ServiceControllerType { get; init; }

    public override string Icon { get; init; }

    public override string IconBT { get; init; }

    public override List<SupportedKey> Keys { get; init; } = 
        new KeyboardStandard().Keys.Where(k => k.KeyScanCode.IsVirtualKeySet)
            .Union(new KeyboardConsumer().Keys.Where(k => k.KeyScanCode.IsVirtualKeySet))
            .Union(new KeyboardSystem().Keys.Where(k => k.KeyScanCode.IsVirtualKeySet))
            .Union(new MouseStandardKeys().Keys.Where(k => k.KeyScanCode.IsVirtualKeySet))
            .ToList();
}
