/*
 * Reuses FlydigiVader3Pro wholesale, replacing only the two identifiers (service value 802), so
 * Image stays GamepadFlydigiVader3Pro.
 */
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class FlydigiVader3 : FlydigiVader3Pro
    {
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_FlydigiVader3;
        public override uint ServiceControllerType { get; init; } = 802;
    }
}
