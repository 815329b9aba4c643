namespace reWASDProtocol.Infrastructure.Enums;

/// <summary>
/// Kind of a peripheral device.
/// </summary>
public enum PeripheralType
{
	Keyboard,
	Keypad,
	Numpad,
	Mouse,
	Virtual
}
