/*
 * Inherits all members from SonyDualshock4USB except the controller type, which it sets to the
 * Bluetooth value, and the service type, which it sets to 24.
 */
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers
{
	internal class SonyDualshock4BT : SonyDualshock4USB
	{
		public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_SonyDS4BT;

		public override uint ServiceControllerType { get; init; } = 24u;
	}
}
