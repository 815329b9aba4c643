/*
 * Reuses the SonyDualSenseUSB image, naming rules and button table, and overrides only the
 * controller type and service type 26.
 */
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers
{
	internal class SonyDualSenseBT : SonyDualSenseUSB
	{
		public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_SonyDualSenseBT;

		public override uint ServiceControllerType { get; init; } = 26u;
	}
}
