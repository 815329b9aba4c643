/*
 * Static hooks that receive driver, device and battery values by ref; every method body is empty,
 * so each call leaves its arguments unchanged.
 */
using fenraLix.Infrastructure.Enums;

namespace fenraLix.Utils
{
	public class AutotestUtils
	{
		public static void AutoTestDriverFlagHookFailed(ref ushort driverFlags)
		{
		}

		public static void AutoTestMachineType(ref uint _machineType, ref MachineType _machineTypeEnum)
		{
		}

		public static void AutoTestSendInputKeyboard()
		{
		}

		public static void AutoTestVirtualUsbHubPresent(ref bool virtualUsbHubPresent)
		{
		}

		public static void AutoTestVirtualFlagShowInService(ref byte virtualFlags)
		{
		}

		/// <summary>
		/// id, type and log are accepted but not read here.
		/// </summary>
		public static void AutoTestBatteryLevel(ref byte batteryLevel, ulong id, uint type, bool log)
		{
		}

		public static void AutoTestVendorProductId(ref ushort serviceResponseVendorId, ref ushort serviceResponseProductId, ulong id)
		{
		}
	}
}
