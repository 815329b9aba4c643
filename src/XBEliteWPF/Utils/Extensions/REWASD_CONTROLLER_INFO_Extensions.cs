/*
 * Reads capability and state flags from a REWASD_CONTROLLER_INFO. Two methods pass the controller
 * Type to UtilsCommon checks. The rest mask one bit of the Properties field and turn any nonzero
 * result into true through Convert.ToBoolean. IsMonochromeLed inverts its bit, and
 * IsControllerPhysicalOutputAndDebug needs both a bit and a Type check to be true.
 */
using System;
using BelsaZo;
using fenraLix.Utils;

namespace XBEliteWPF.Utils.Extensions;

public static class REWASD_CONTROLLER_INFO_Extensions
{
	/// <summary>
	/// Ignores Properties and asks UtilsCommon about the controller Type only.
	/// </summary>
	public static bool IsPeripheral(this REWASD_CONTROLLER_INFO instance)
	{
		return UtilsCommon.IsPeripheral(instance.Type);
	}

	public static bool IsEngineGamepad(this REWASD_CONTROLLER_INFO instance)
	{
		return UtilsCommon.IsEngineGamepad(instance.Type);
	}

	public static bool IsAnalogTriggersPresent(this REWASD_CONTROLLER_INFO instance)
	{
		// Convert.ToBoolean on the masked value works as a nonzero test. With Properties = 0x21,
		// mask 1 leaves 1 and gives true, while mask 2 leaves 0 and gives false.
		return Convert.ToBoolean(instance.Properties & 1);
	}

	public static bool IsTriggerRumbleMotorPresent(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 0x400);
	}

	public static bool IsMotorRumbleMotorPresent(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 0x200);
	}

	public static bool IsControllerAccurateRumbleSupported(this REWASD_CONTROLLER_INFO instance)
	{
		// Tests bit 31, the highest bit of a 32-bit value. For example, Properties = 0x80000400
		// gives true here and also in IsTriggerRumbleMotorPresent.
		return Convert.ToBoolean(instance.Properties & 0x80000000u);
	}

	public static bool IsAdaptiveTriggersPresent(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 0x10000);
	}

	public static bool IsAccelerometerPresent(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 8);
	}

	public static bool IsGyroscopePresent(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 0x10);
	}

	public static bool IsTouchpadPresent(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 0x20);
	}

	public static bool IsBluetoothConnection(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 0x100);
	}

	public static bool IsTiltMode2(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 0x40);
	}

	public static bool IsPowerManagementEnabled(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 4);
	}

	public static bool IsPowerDownSupported(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 2);
	}

	public static bool IsSteamExtendedPresent(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 0x20000);
	}

	public static bool IsMasterAddressPresent(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 0x1000);
	}

	public static bool IsRightHandDevice(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 0x400000);
	}

	/// <summary>
	/// The test is inverted: the LED counts as single-color when bit 0x800 is clear. So Properties
	/// = 0 gives true, and 0x800 gives false.
	/// </summary>
	public static bool IsMonochromeLed(this REWASD_CONTROLLER_INFO instance)
	{
		return !Convert.ToBoolean(instance.Properties & 0x800);
	}

	public static bool IsControllerPropertyChatpad(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 0x80);
	}

	/// <summary>
	/// Both the 0x2000 bit and UtilsCommon.IsSupportedForPhysicalApply on Type must hold. If the
	/// bit is clear, the Type check is skipped and the result is false.
	/// </summary>
	public static bool IsControllerPhysicalOutputAndDebug(this REWASD_CONTROLLER_INFO instance)
	{
		if (Convert.ToBoolean(instance.Properties & 0x2000))
		{
			return UtilsCommon.IsSupportedForPhysicalApply(instance.Type);
		}
		return false;
	}

	public static bool IsControllerGyroAutomaticCalibrationDisabled(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 0x8000);
	}

	public static bool IsControllerSupportHardwareGyroCalibration(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 0x4000);
	}

	public static bool IsControllerExclusiveAccessSupported(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 0x20000000);
	}

	public static bool IsControllerRawHidSupported(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 0x100000);
	}

	public static bool IsKeyboardMouseInput(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 0x80000);
	}

	public static bool IsOutputHiddenOnly(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 0x40000);
	}

	public static bool IsWiiMotionPlusDisabled(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 0x100000);
	}

	public static bool IsWiiMotionPlusActive(this REWASD_CONTROLLER_INFO instance)
	{
		return Convert.ToBoolean(instance.Properties & 0x200000);
	}
}
