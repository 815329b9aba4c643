namespace reWASDProtocol.Infrastructure.Enums;

/// <summary>
/// How a controller is connected. The service codes are mapped by ConnectionTypeConverter.
/// </summary>
public enum ConnectionType
{
	Unknown,
	Usb,
	Bluetooth,
	Cable,
	UsbDongle,
	Wireless,
	Integrated,
	Virtual
}
