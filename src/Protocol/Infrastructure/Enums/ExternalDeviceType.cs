namespace reWASDProtocol.Infrastructure.Enums;

/// <summary>
/// External output device. The profile stores the type plus one, and only 0-4 are read back from
/// it; Undefined stands for none.
/// </summary>
public enum ExternalDeviceType
{
	Bluetooth = 0,
	GIMX = 1,
	ESP32Serial = 2,
	ESP32_Bluetooth = 3,
	ESP32_S3HID = 4,
	ESP32S2Serial = 5,
	ESP32S3Serial = 6,
	ReWasdCard = 7,
	Undefined = 255
}
