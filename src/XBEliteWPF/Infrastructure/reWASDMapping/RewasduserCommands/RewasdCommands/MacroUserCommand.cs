/*
 * Builds a macro command that presses a set of keys together and then releases them in reverse
 * order. Mappings that are not KeyScanCodeV2 are skipped, and an empty set gives an empty
 * sequence.
 */
using fenraLix.Infrastructure.Enums;
using System;
using System.Collections.Generic;
using System.Linq;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands.RewasdCommands;

public class MacroUserCommand : BaseRewasdUserCommand
{
    public MacroSequence MacroSequence { get; set; }

    public MacroUserCommand(int id, string displayName, int displayNameStrId, string drawingResourcename, IEnumerable<BaseRewasdMapping> mappings, UInt16 pauseBetween = 10) :
        base(id, displayName, displayNameStrId, drawingResourcename, 0, PCKeyCategory.GAMEPAD, RewasdUserCommandType.HOOK_MACRO)
    {
        MacroSequence = new MacroSequence(GamepadButton.BTN_EMPTY, MacroSequenceType.Onetime, ActivatorType.Single);
        // A stack enumerates last-pushed first, so the key-ups come out reversed. Example: Ctrl,
        // Shift, A gives Ctrl down, pause, Shift down, pause, A down, pause, A up, Shift up, Ctrl
        // up.
        var invertMacro = new Stack<BaseMacro>();
        foreach (var mapping in mappings)
        {
            if (mapping is KeyScanCodeV2 ksc)
            {
                MacroSequence.Add(new MacroKeyBinding(ksc, MacroKeyType.Down));
                MacroSequence.Add(new MacroPause(pauseBetween));
                invertMacro.Push(new MacroKeyBinding(ksc, MacroKeyType.Up));
            }
        }
        foreach (var invertMap in invertMacro)
        {
            MacroSequence.Add(invertMap);
        }
    }
}
