namespace reWASDProtocol.Infrastructure;

public record SensorsInfo(bool HasAccelerometer, bool HasGyroscope, bool IsGyroscopeManualCalibration);

public record MotorsInfo(bool HasMotors, bool HasTriggerMotors, bool HasAccurateRumble);

public record TriggersInfo(bool HasAdaptive, bool HasAnalog);

/// <summary>
/// State of the Wii Motion Plus extension of a Wii remote.
/// </summary>
public class WiiMotionPlus
{
	public bool Disabled { get; set; }

	public bool Active { get; set; }
}
