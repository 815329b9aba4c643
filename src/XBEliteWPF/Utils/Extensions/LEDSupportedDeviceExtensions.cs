/*
 * Describes what the LED of each LEDSupportedDevice can do: which indications it may show, whether
 * its light is single-color, and which player indicator bits it has. Most methods are fixed switch
 * tables that return true for a listed set of devices. GetSupportedLEDColorModesColor relies on
 * IsMonochromeColor. GetPlayerLedIndicators gives the bits for one player slot, and AllPlayerLeds
 * gives the full set a device has. Nothing is cached or shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Engine.NET.Base.ColorStuff;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.LED;

namespace XBEliteWPF.Utils.Extensions;

public static class LEDSupportedDeviceExtensions
{
	public static bool IsGamepad(this LEDSupportedDevice d)
	{
		switch (d)
		{
		case LEDSupportedDevice.EngineController:
		case LEDSupportedDevice.DualShock4:
		case LEDSupportedDevice.DualSense:
		case LEDSupportedDevice.DualShock3:
		case LEDSupportedDevice.PS3Navigation:
		case LEDSupportedDevice.Steam:
		case LEDSupportedDevice.XBoxElite2:
		case LEDSupportedDevice.XBoxOneSX:
		case LEDSupportedDevice.Nintendo:
		case LEDSupportedDevice.NintendoOnline:
		case LEDSupportedDevice.NintendoSwitch2:
		case LEDSupportedDevice.Flydigi:
			return true;
		default:
			return false;
		}
	}

	public static bool IsExclusiveLEDAccessAllowed(this LEDSupportedDevice d)
	{
		switch (d)
		{
		case LEDSupportedDevice.DualShock4:
		case LEDSupportedDevice.DualSense:
		case LEDSupportedDevice.DualShock3:
		case LEDSupportedDevice.PS3Navigation:
		case LEDSupportedDevice.Steam:
		case LEDSupportedDevice.XBoxElite2:
		case LEDSupportedDevice.XBoxOneSX:
		case LEDSupportedDevice.Nintendo:
		case LEDSupportedDevice.NintendoOnline:
		case LEDSupportedDevice.Flydigi:
			return true;
		default:
			return false;
		}
	}

	public static bool IsPlayerLEDIndicationAllowed(this LEDSupportedDevice d)
	{
		switch (d)
		{
		case LEDSupportedDevice.DualShock3:
		case LEDSupportedDevice.DualSense:
		case LEDSupportedDevice.NintendoOnline:
		case LEDSupportedDevice.Nintendo:
		case LEDSupportedDevice.NintendoSwitch2:
			return true;
		default:
			return false;
		}
	}

	public static bool IsPlayerLEDCustomIndicationAllowed(this LEDSupportedDevice d)
	{
		return d == LEDSupportedDevice.PS3Navigation;
	}

	public static bool IsBatteryLowIndicationAllowed(this LEDSupportedDevice d)
	{
		switch (d)
		{
		case LEDSupportedDevice.EngineController:
		case LEDSupportedDevice.DualShock4:
		case LEDSupportedDevice.DualShock3:
		case LEDSupportedDevice.DualSense:
		case LEDSupportedDevice.PS3Navigation:
		case LEDSupportedDevice.XBoxElite2:
		case LEDSupportedDevice.XBoxOneSX:
		case LEDSupportedDevice.Nintendo:
		case LEDSupportedDevice.Flydigi:
			return true;
		default:
			return false;
		}
	}

	public static bool IsBatteryCriticalIndicationAllowed(this LEDSupportedDevice d)
	{
		switch (d)
		{
		case LEDSupportedDevice.EngineController:
		case LEDSupportedDevice.DualShock4:
		case LEDSupportedDevice.DualSense:
		case LEDSupportedDevice.Flydigi:
			return true;
		default:
			return false;
		}
	}

	public static bool IsBatteryColorIndicationAllowed(this LEDSupportedDevice d)
	{
		switch (d)
		{
		case LEDSupportedDevice.EngineController:
		case LEDSupportedDevice.DualShock4:
		case LEDSupportedDevice.DualSense:
		case LEDSupportedDevice.XBoxElite2:
		case LEDSupportedDevice.XBoxOneSX:
		case LEDSupportedDevice.Nintendo:
		case LEDSupportedDevice.Flydigi:
			return true;
		default:
			return false;
		}
	}

	public static bool IsAllowedOnDeviceConnected(this LEDSupportedDevice d)
	{
		switch (d)
		{
		case LEDSupportedDevice.Nintendo:
		case LEDSupportedDevice.DualShock4:
		case LEDSupportedDevice.DualSense:
		case LEDSupportedDevice.XBoxOneSX:
		case LEDSupportedDevice.XBoxElite2:
			return true;
		default:
			return false;
		}
	}

	/// <summary>
	/// The table is inverted: only the four listed devices give false, and any other
	/// LEDSupportedDevice value gives true.
	/// </summary>
	public static bool IsChangeColorOnSlotAndShiftChangeAllowed(this LEDSupportedDevice d)
	{
		switch (d)
		{
		case LEDSupportedDevice.DualShock3:
		case LEDSupportedDevice.NintendoOnline:
		case LEDSupportedDevice.PS3Navigation:
		case LEDSupportedDevice.NintendoSwitch2:
			return false;
		default:
			return true;
		}
	}

	/// <summary>
	/// Five devices count as single-color. GetMonoChromeBaseColor supplies their base color, and
	/// GetSupportedLEDColorModesColor removes Rainbow for them.
	/// </summary>
	public static bool IsMonochromeColor(this LEDSupportedDevice d)
	{
		if (d != LEDSupportedDevice.DualShock3 && d != LEDSupportedDevice.PS3Navigation && d != LEDSupportedDevice.Nintendo && d != LEDSupportedDevice.XBoxOneSX)
		{
			return d == LEDSupportedDevice.Steam;
		}
		return true;
	}

	public static bool HasMicrophoneLed(this LEDSupportedDevice d)
	{
		return d == LEDSupportedDevice.DualSense;
	}

	/// <summary>
	/// Returns pure blue (0, 0, 255) for Nintendo and white (255, 255, 255) for every other device,
	/// whether or not IsMonochromeColor is true for it.
	/// </summary>
	public static Color GetMonoChromeBaseColor(this LEDSupportedDevice d)
	{
		if (d == LEDSupportedDevice.Nintendo)
		{
			return Color.FromRgb(0, 0, byte.MaxValue);
		}
		return Color.FromRgb(byte.MaxValue, byte.MaxValue, byte.MaxValue);
	}

	public static LEDBlinkMode GetBlinkMode(this LEDSupportedDevice d)
	{
		// DualShock3 is the only device that does not get LEDBlinkMode.Together.
		if (d == LEDSupportedDevice.DualShock3)
		{
			return LEDBlinkMode.Сonsistently;
		}
		return LEDBlinkMode.Together;
	}

	/// <summary>
	/// A microphone LED gets a fixed list of three modes, whatever the device. Otherwise the list
	/// starts with every LEDColorMode member in declaration order, and Rainbow is removed when the
	/// device is monochrome. Each call returns a new list that the caller may change.
	/// </summary>
	public static List<LEDColorMode> GetSupportedLEDColorModesColor(this LEDSupportedDevice d, bool isMicrophone)
	{
		if (isMicrophone)
		{
			return new List<LEDColorMode>
			{
				LEDColorMode.None,
				LEDColorMode.Solid,
				LEDColorMode.Breath
			};
		}
		List<LEDColorMode> list = new List<LEDColorMode>(Enum.GetValues<LEDColorMode>());
		if (d.IsMonochromeColor())
		{
			list.Remove(LEDColorMode.Rainbow);
		}
		return list;
	}

	/// <summary>
	/// ledNumber picks the bits lit for one player slot, and anything unmatched stays None. For
	/// DualSense the patterns are symmetric: 0 lights Led3 only, 1 lights Led2 and Led4, 2 lights
	/// Led1, Led3 and Led5, and 3 lights all but Led3. PS3Navigation lights Led1 for slot 0 only.
	/// </summary>
	public static PlayerLedBits GetPlayerLedIndicators(this LEDSupportedDevice d, int ledNumber)
	{
		PlayerLedBits result = PlayerLedBits.None;
		switch (d)
		{
		case LEDSupportedDevice.DualSense:
			switch (ledNumber)
			{
			case 3:
				result = PlayerLedBits.Led1 | PlayerLedBits.Led2 | PlayerLedBits.Led4 | PlayerLedBits.Led5;
				return result;
			case 2:
				result = PlayerLedBits.Led1 | PlayerLedBits.Led3 | PlayerLedBits.Led5;
				return result;
			case 1:
				result = PlayerLedBits.Led2 | PlayerLedBits.Led4;
				return result;
			case 0:
				result = PlayerLedBits.Led3;
				return result;
			default:
				return result;
			}
		case LEDSupportedDevice.PS3Navigation:
		{
			if (ledNumber == 0)
			{
				result = PlayerLedBits.Led1;
			}
			return result;
		}
		default:
		{
			// Numbers 4 and above give None. Numbers 0 to 3 give a single bit, cast through byte
			// to the flag type: for example, 2 gives 1 << 2 = 4.
			if (ledNumber < 4)
			{
				result = (PlayerLedBits)(byte)(1 << ledNumber);
			}
			return result;
		}
		}
	}

	/// <summary>
	/// Gives the full indicator mask for each device: one LED for PS3Navigation, four for
	/// DualShock3 and the three Nintendo entries, and five for DualSense. Any device not listed,
	/// such as DualShock4, gets None.
	/// </summary>
	public static PlayerLedBits AllPlayerLeds(this LEDSupportedDevice d)
	{
		PlayerLedBits result = PlayerLedBits.None;
		switch (d)
		{
		case LEDSupportedDevice.PS3Navigation:
			result = PlayerLedBits.Led1;
			break;
		case LEDSupportedDevice.DualShock3:
		case LEDSupportedDevice.Nintendo:
		case LEDSupportedDevice.NintendoOnline:
		case LEDSupportedDevice.NintendoSwitch2:
			result = PlayerLedBits.Led1 | PlayerLedBits.Led2 | PlayerLedBits.Led3 | PlayerLedBits.Led4;
			break;
		case LEDSupportedDevice.DualSense:
			result = PlayerLedBits.Led1 | PlayerLedBits.Led2 | PlayerLedBits.Led3 | PlayerLedBits.Led4 | PlayerLedBits.Led5;
			break;
		}
		return result;
	}
}
