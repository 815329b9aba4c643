/*
 * Reuses the SonyDualshock3 image and button table, and sets the adapter controller type and
 * service type 22 as init defaults that an object initializer can replace.
 */
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers
{
	internal class SonyDualshock3Adapter : SonyDualshock3
	{
		public override ControllerType ControllerType { get; init; } = ControllerType.SONY_DUALSHOCK_ADAPTER;

		public override uint ServiceControllerType { get; init; } = 22u;
	}
}
