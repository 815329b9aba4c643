/*
 * Reuses the SonyDualSenseEdgeUSB image, naming rule and extended button table, and overrides only
 * the controller type and service type 26.
 */
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers
{
	internal class SonyDualSenseEdgeBT : SonyDualSenseEdgeUSB
	{
		public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_SonyDualSenseEdgeBT;

		public override uint ServiceControllerType { get; init; } = 26u;
	}
}
