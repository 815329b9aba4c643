/*
 * A GameCube variant that keeps that model's image, icons and buttons but reports its own two type
 * values.
 */
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class GameCubeMayFlash : GameCube
    {
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_UsbGameCubeController;
        public override uint ServiceControllerType { get; init; } = 42;
    }
}
