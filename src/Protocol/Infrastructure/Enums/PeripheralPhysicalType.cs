/*
 * Physical kind of a peripheral device; None is the zero value and the default.
 */
namespace reWASDProtocol.Infrastructure.Enums;

public enum PeripheralPhysicalType
{
	None,
	Keyboard,
	Mouse
}
