using System.Text.Json;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
	/// <summary>
	/// The enums of the 3.0 file are written as their camel-case names and read back from them.
	/// </summary>
	public class ConfigJsonEnumConverter<TEnum> : JsonStringEnumConverter<TEnum> where TEnum : struct, System.Enum
	{
		public ConfigJsonEnumConverter() : base(JsonNamingPolicy.CamelCase, false)
		{
		}
	}

	public class ActionConverter : ConfigJsonEnumConverter<Action> { }

	public class ActivatorTypeConverter : ConfigJsonEnumConverter<ActivatorType> { }

	public class AxisConverter : ConfigJsonEnumConverter<Axis> { }

	public class DirectionConverter : ConfigJsonEnumConverter<Direction> { }

	public class GamepadTypeConverter : ConfigJsonEnumConverter<GamepadType> { }

	public class HardwareDeviceTypeConverter : ConfigJsonEnumConverter<HardwareDeviceType> { }

	public class IconTypeJsonConverter : ConfigJsonEnumConverter<IconTypeJson> { }

	public class JitterTypeJsonConverter : ConfigJsonEnumConverter<JitterTypeJson> { }

	public class LedDefaultModeConverter : ConfigJsonEnumConverter<LedDefaultMode> { }

	public class LeftRightEnumConverter : ConfigJsonEnumConverter<LeftRightEnum> { }

	public class ModeConverter : ConfigJsonEnumConverter<Mode> { }

	public class RepeatModeConverter : ConfigJsonEnumConverter<RepeatMode> { }

	public class ShiftTypeConverter : ConfigJsonEnumConverter<ShiftTypeJson> { }

	public class StickEnumConverter : ConfigJsonEnumConverter<StickEnum> { }

	public class TouchpadModeConverter : ConfigJsonEnumConverter<TouchpadMode> { }

	public class VirtualDevicePerformanceTypeConverter : ConfigJsonEnumConverter<VirtualDevicePerformanceType> { }

	public class ZoneNameConverter : ConfigJsonEnumConverter<ZoneName> { }
}
