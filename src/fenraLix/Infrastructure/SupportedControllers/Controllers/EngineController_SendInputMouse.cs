/*
 * Describes a MaxMouse variant with its own integer-cast controller type and its own service type.
 * It keeps MaxMouse's icon name, gamepad buttons and full key list, and has an empty IconBT.
 */
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Groups;

namespace fenraLix.Infrastructure.SupportedControllers.Controllers;

class EngineController_SendInputMouse : MaxMouse
{
    public override ControllerType ControllerType { get; init; } = (ControllerType)601;

    public override uint ServiceControllerType { get; init; } = 0x0FFFFFFE;

    public override string Icon { get; init; } = "MiniGamepadMouse5btn";

    public override string IconBT { get; init; } = "";
}
