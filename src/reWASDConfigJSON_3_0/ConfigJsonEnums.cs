/*
 * Enums for a JSON config format, each bound to its own converter, so the written text is whatever
 * that converter produces. Every member has an explicit value.
 */
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
	[JsonConverter(typeof(ActionConverter))]
	public enum Action
	{
		/// <summary>
		/// SingleDown and Up are 1 and 2 here but 2 and 1 in MacroKeyType, so converting between
		/// them needs a match by name.
		/// </summary>
		Down = 0,
		SingleDown = 1,
		Up = 2
	}

	[JsonConverter(typeof(ActivatorTypeConverter))]
	public enum ActivatorType
	{
		Single = 0,
		Long = 1,
		Double = 2,
		Triple = 3,
		Release = 4,
		Start = 5,
		ZoneLow = 6,
		ZoneMed = 7,
		ZoneHigh = 8
	}

	[JsonConverter(typeof(AxisConverter))]
	public enum Axis
	{
		X = 0,
		Y = 1
	}

	[JsonConverter(typeof(DirectionConverter))]
	public enum Direction
	{
		Down = 0,
		Left = 1,
		Right = 2,
		Up = 3
	}

	[JsonConverter(typeof(GamepadTypeConverter))]
	public enum GamepadType
	{
		Ds4 = 0,
		The360 = 1,
		XboxOneBT = 2,
		NintendoSwitchPro = 3,
		Ds3 = 4
	}

	[JsonConverter(typeof(HardwareDeviceTypeConverter))]
	public enum HardwareDeviceType
	{
		Multimedia = 0,
		Standard = 1,
		SendInput = 2
	}

	[JsonConverter(typeof(IconTypeJsonConverter))]
	public enum IconTypeJson
	{
		Standard = 0,
		User = 1
	}

	[JsonConverter(typeof(JitterTypeJsonConverter))]
	public enum JitterTypeJson
	{
		Circle = 0,
		Square = 1,
		Cross = 2
	}

	/// <summary>
	/// Numbers differ from LEDColorMode: here Solid is 0 and Rainbow 4, while there Solid is 1 and
	/// Rainbow 6. Converting between them needs a mapping by name, not a cast.
	/// </summary>
	[JsonConverter(typeof(LedDefaultModeConverter))]
	public enum LedDefaultMode
	{
		Solid = 0,
		Shimmer = 1,
		Heartbeat = 2,
		Stroboscope = 3,
		Rainbow = 4,
		Breath = 5
	}

	[JsonConverter(typeof(RepeatModeConverter))]
	public enum RepeatMode
	{
		Fixed = 0,
		Random = 1
	}

	[JsonConverter(typeof(VirtualDevicePerformanceTypeConverter))]
	public enum VirtualDevicePerformanceType
	{
		Normal = 0,
		High = 1,
		Ultra = 2
	}

	/// <summary>
	/// High is zero here, while Zone puts Low at zero, so these values cannot be cast across
	/// either.
	/// </summary>
	[JsonConverter(typeof(ZoneNameConverter))]
	public enum ZoneName
	{
		High = 0,
		Low = 1,
		Med = 2
	}
}
