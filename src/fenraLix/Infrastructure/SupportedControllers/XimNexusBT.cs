/*
 * Changes only ControllerType and IconBT from XimNexusUSB. ServiceControllerType and Icon restate
 * the base values, and Image and the button table are inherited.
 */
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers;

internal class XimNexusBT : XimNexusUSB
{
    public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_XimNexusPro;

    public override uint ServiceControllerType { get; init; } = 2;

    public override string Icon { get; init; } = "MiniGamepadXimNexus";

    public override string IconBT { get; init; } = "MiniGamepadXimNexusBluetooth";
}
