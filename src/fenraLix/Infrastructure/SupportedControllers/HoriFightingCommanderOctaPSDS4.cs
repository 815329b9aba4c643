/*
 * Variant of HoriFightingCommanderOctaPSDualSense that inherits its back-side button rule and
 * image key, and presets the controller type and service code so they need no initializer.
 */
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class HoriFightingCommanderOctaPSDS4 : HoriFightingCommanderOctaPSDualSense
    {
        public override string Image => "GamepadHoriFightingCommanderOctaPS";

        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_HoriFightingCommanderOctaSonySvgPS4;
        public override uint ServiceControllerType { get; init; } = 23;
    }
}
