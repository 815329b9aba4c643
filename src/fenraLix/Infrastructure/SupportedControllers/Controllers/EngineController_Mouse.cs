/*
 * Mouse controller entry that changes only its identity values and icon names; every other member
 * comes from MaxMouse unchanged.
 */
using System;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers.Controllers
{
    internal class EngineController_Mouse : MaxMouse
    {
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_EngineControllerMouse;

        public override UInt32 ServiceControllerType { get; init; } = 0x0FFFFFFE;

        public override string Icon { get; init; } = "MiniEngineControllerMobileMouse";
        public override string IconBT { get; init; } = "";
    }
}
