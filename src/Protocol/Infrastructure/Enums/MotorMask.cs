using System;

namespace reWASDProtocol.Infrastructure.Enums;

/// <summary>
/// Rumble motors, one bit each.
/// </summary>
[Flags]
public enum MotorMask
{
	LeftMotor = 1,
	RightMotor = 2,
	LeftTriggerMotor = 4,
	RightTriggerMotor = 8
}
