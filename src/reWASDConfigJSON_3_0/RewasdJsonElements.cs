using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
	// The objects of a 3.0 config file. Keys and value types follow the RewasdJsonContext pieces
	// checked in beside this file; members the generator output does not list follow ConfigJSON_3_0.
	// Every optional member is left out of the file when null.

	public partial class RewasdJson
	{
		[JsonPropertyName("schemaVersion")]
		public decimal SchemaVersion { get; set; }

		[JsonPropertyName("appVersion")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string AppVersion { get; set; }

		[JsonPropertyName("config")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public RewasdJsonConfig Config { get; set; }

		[JsonPropertyName("devices")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Devices Devices { get; set; }

		[JsonPropertyName("shifts")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<Shift> Shifts { get; set; }

		[JsonPropertyName("masks")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<Mask> Masks { get; set; }

		[JsonPropertyName("mappings")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<Mapping> Mappings { get; set; }

		[JsonPropertyName("radialMenuCircles")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<RadialMenuCircleJson> RadialMenuCircles { get; set; }

		[JsonPropertyName("radialMenuSectors")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<RadialMenuSectorJson> RadialMenuSectors { get; set; }

		[JsonPropertyName("crosshairs")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<CrosshairJson> Crosshairs { get; set; }

		[JsonPropertyName("commands")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<UserCommandElement> UserCommands { get; set; }
	}

	public static class Serialize
	{
		public static string ToJson(this RewasdJson self) => System.Text.Json.JsonSerializer.Serialize(self, RewasdJsonContext.Default.RewasdJson);
	}

	public partial class Shift
	{
		[JsonPropertyName("shift")]
		public ShiftShift ShiftShift { get; set; }

		public static implicit operator Shift(ShiftShift shiftShift) => new Shift { ShiftShift = shiftShift };
	}

	public partial class ShiftShift
	{
		[JsonPropertyName("id")]
		public long Id { get; set; }

		[JsonPropertyName("type")]
		public ShiftTypeJson Type { get; set; }

		[JsonPropertyName("description")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Description { get; set; }

		[JsonPropertyName("set")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<Set> Set { get; set; }

		[JsonPropertyName("unheritableMasks")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<long> UnheritableMasks { get; set; }
	}

	public partial class Mask
	{
		[JsonPropertyName("mask")]
		public MaskMask MaskMask { get; set; }
	}

	public partial class Mapping
	{
		[JsonPropertyName("description")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Description { get; set; }

		[JsonPropertyName("condition")]
		public Condition Condition { get; set; }

		[JsonPropertyName("macros")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<RewasdJso> Macros { get; set; }

		[JsonPropertyName("mouseRegion")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public MouseRegion MouseRegion { get; set; }

		[JsonPropertyName("hardware")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public MappingHardware Hardware { get; set; }

		[JsonPropertyName("jumpToLayer")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public JumpToLayer JumpToLayer { get; set; }
	}

	public partial class MappingHardware
	{
		[JsonPropertyName("buttonId")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? ButtonId { get; set; }

		[JsonPropertyName("description")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Description { get; set; }

		[JsonPropertyName("stick")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public StickEnum? Stick { get; set; }

		[JsonPropertyName("axis")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Axis? Axis { get; set; }

		[JsonPropertyName("inverted")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? Inverted { get; set; }

		[JsonPropertyName("unmap")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? Unmap { get; set; }
	}

	public partial class Condition
	{
		[JsonPropertyName("shiftId")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? ShiftId { get; set; }

		[JsonPropertyName("mask")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public ConditionMask Mask { get; set; }

		[JsonPropertyName("hardware")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public ConditionHardware Hardware { get; set; }
	}

	public partial class ConditionMask
	{
		[JsonPropertyName("id")]
		public long Id { get; set; }

		[JsonPropertyName("activator")]
		public Activator Activator { get; set; }
	}

	public partial class ConditionHardware
	{
		[JsonPropertyName("deviceId")]
		public long DeviceId { get; set; }

		[JsonPropertyName("buttonId")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? ButtonId { get; set; }

		[JsonPropertyName("description")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Description { get; set; }

		[JsonPropertyName("stick")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public StickEnum? Stick { get; set; }

		[JsonPropertyName("trigger")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public LeftRightEnum? Trigger { get; set; }

		[JsonPropertyName("axis")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Axis? Axis { get; set; }
	}

	public partial class Activator
	{
		[JsonPropertyName("type")]
		public ActivatorType Type { get; set; }

		[JsonPropertyName("mode")]
		public Mode? Mode { get; set; }

		[JsonPropertyName("params")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public ActivatorParams Params { get; set; }
	}

	public partial class ActivatorParams
	{
		[JsonPropertyName("expert")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? expert { get; set; }

		[JsonPropertyName("times")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? times { get; set; }

		[JsonPropertyName("pause")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? pause { get; set; }

		[JsonPropertyName("delay")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? delay { get; set; }

		[JsonPropertyName("macro")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? macro { get; set; }

		[JsonPropertyName("longwaittime")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? LongWaitTime { get; set; }

		[JsonPropertyName("singlewaittime")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? SingleWaitTime { get; set; }

		[JsonPropertyName("doublewaittime")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? DoubleWaitTime { get; set; }
	}

	public partial class RewasdJso
	{
		[JsonPropertyName("keyboard")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public MacroKeyboard Keyboard { get; set; }

		[JsonPropertyName("mouse")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public MacroMouse Mouse { get; set; }

		[JsonPropertyName("gamepad")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Gamepad Gamepad { get; set; }

		[JsonPropertyName("pause")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Pause Pause { get; set; }

		[JsonPropertyName("break")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Break Break { get; set; }

		[JsonPropertyName("rumble")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Rumble Rumble { get; set; }

		[JsonPropertyName("command")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public UserCommand UserCommand { get; set; }
	}

	public partial class MacroMouse
	{
		[JsonPropertyName("buttonId")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? ButtonId { get; set; }

		[JsonPropertyName("action")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Action? Action { get; set; }

		[JsonPropertyName("direction")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Direction? Direction { get; set; }

		[JsonPropertyName("value")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Value { get; set; }

		[JsonPropertyName("wheel")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Direction? Wheel { get; set; }

		[JsonPropertyName("flick")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? Flick { get; set; }
	}

	public partial class MacroKeyboard
	{
		[JsonPropertyName("buttonId")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? ButtonId { get; set; }

		[JsonPropertyName("description")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Description { get; set; }

		[JsonPropertyName("action")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Action? Action { get; set; }
	}

	public partial class Pause
	{
		[JsonPropertyName("value")]
		public long Value { get; set; }
	}

	public partial class Break
	{
	}

	public partial class MouseRegion
	{
	}

	public partial class JumpToLayer
	{
		[JsonPropertyName("layer")]
		public long Layer { get; set; }

		[JsonPropertyName("delay")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Delay { get; set; }

		[JsonPropertyName("postpone")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? Postpone { get; set; }
	}

	public partial class Devices
	{
		[JsonPropertyName("groups")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<HardwareGroup> Groups { get; set; }

		[JsonPropertyName("hardware")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<HardwareDevice> Hardware { get; set; }

		[JsonPropertyName("virtual")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Virtual Virtual { get; set; }
	}

	public partial class HardwareDevice
	{
		[JsonPropertyName("id")]
		public long Id { get; set; }

		[JsonPropertyName("name")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Name { get; set; }

		[JsonPropertyName("type")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public HardwareDeviceType? Type { get; set; }

		[JsonPropertyName("groupId")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? GroupId { get; set; }

		[JsonPropertyName("convertToVirtual")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? ConvertToVirtual { get; set; }

		[JsonPropertyName("hidePhysicalGamepad")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? HidePhysicalGamepad { get; set; }

		[JsonPropertyName("applyToPhysicalPriority")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? IsApplyToPhysicalPriority { get; set; }

		[JsonPropertyName("keyboard")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public VirtualKeyboard Keyboard { get; set; }

		[JsonPropertyName("mouse")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public VirtualMouse Mouse { get; set; }

		[JsonPropertyName("default")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public HardwareDeviceDefault Default { get; set; }

		[JsonPropertyName("shifts")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<HardwareDeviceShift> Shifts { get; set; }
	}

	public partial class HardwareDeviceDefault
	{
		[JsonPropertyName("sticks")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<StickElement> Sticks { get; set; }

		[JsonPropertyName("stick")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public StickClass Stick { get; set; }

		[JsonPropertyName("triggers")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<TriggerElement> Triggers { get; set; }

		[JsonPropertyName("analogButtons")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<AnalogButtonElement> AnalogButtons { get; set; }

		[JsonPropertyName("touchpads")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<TouchpadElement> Touchpads { get; set; }

		[JsonPropertyName("scrolls")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Scrolls Scrolls { get; set; }

		[JsonPropertyName("vibration")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<Vibration> Vibration { get; set; }

		[JsonPropertyName("vibrationRumbleMode")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string VibrationRumbleMode { get; set; }
	}

	public partial class HardwareDeviceShift
	{
		[JsonPropertyName("shiftId")]
		public long ShiftId { get; set; }

		[JsonPropertyName("sticks")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<StickElement> Sticks { get; set; }

		[JsonPropertyName("stick")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public StickClass Stick { get; set; }

		[JsonPropertyName("triggers")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<TriggerElement> Triggers { get; set; }

		[JsonPropertyName("analogButtons")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<AnalogButtonElement> AnalogButtons { get; set; }

		[JsonPropertyName("touchpads")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<TouchpadElement> Touchpads { get; set; }

		[JsonPropertyName("scrolls")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Scrolls Scrolls { get; set; }
	}

	public partial class HardwareGroup
	{
		[JsonPropertyName("id")]
		public long Id { get; set; }

		[JsonPropertyName("name")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Name { get; set; }
	}

	public partial class Virtual
	{
		[JsonPropertyName("gamepads")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<GamepadElement> Gamepads { get; set; }

		[JsonPropertyName("keyboard")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public VirtualKeyboard Keyboard { get; set; }

		[JsonPropertyName("mouse")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public VirtualMouse Mouse { get; set; }
	}

	public partial class VirtualKeyboard
	{
		[JsonPropertyName("config")]
		public KeyboardConfig Config { get; set; }
	}

	public partial class KeyboardConfig
	{
		[JsonPropertyName("repeatMode")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public RepeatMode? RepeatMode { get; set; }

		[JsonPropertyName("repeatValue")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? RepeatValue { get; set; }
	}

	public partial class VirtualMouse
	{
		[JsonPropertyName("config")]
		public MouseConfig Config { get; set; }
	}

	public partial class GamepadElement
	{
		[JsonPropertyName("id")]
		public long Id { get; set; }

		[JsonPropertyName("type")]
		public GamepadType Type { get; set; }

		[JsonPropertyName("external")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? External { get; set; }

		[JsonPropertyName("udp")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? Udp { get; set; }

		[JsonPropertyName("virtualUsbHub")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? VirtualUsbHub { get; set; }

		[JsonPropertyName("performance")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public VirtualDevicePerformanceType? VirtualDevicePerformance { get; set; }

		[JsonPropertyName("default")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public GamepadDefault Default { get; set; }

		[JsonPropertyName("shifts")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<GamepadShift> Shifts { get; set; }
	}

	public partial class GamepadDefault
	{
		[JsonPropertyName("sticks")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<VirtualStick> Sticks { get; set; }
	}

	public partial class GamepadShift
	{
		[JsonPropertyName("shiftId")]
		public long ShiftId { get; set; }

		[JsonPropertyName("sticks")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<VirtualStick> Sticks { get; set; }
	}

	public partial class Gamepad
	{
		[JsonPropertyName("id")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Id { get; set; }

		[JsonPropertyName("buttonId")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? ButtonId { get; set; }

		[JsonPropertyName("description")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Description { get; set; }

		[JsonPropertyName("action")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Action? Action { get; set; }

		[JsonPropertyName("value")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Value { get; set; }

		[JsonPropertyName("absolute")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? Absolute { get; set; }

		[JsonPropertyName("compensation")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? Compensation { get; set; }
	}

	public partial class VirtualStick
	{
		[JsonPropertyName("name")]
		public LeftRightEnum Name { get; set; }

		[JsonPropertyName("acceleration")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Acceleration { get; set; }

		[JsonPropertyName("accelerationY")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? AccelerationY { get; set; }

		[JsonPropertyName("initialDeflection")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? InitialDeflection { get; set; }

		[JsonPropertyName("initialDeflectionY")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? InitialDeflectionY { get; set; }

		[JsonPropertyName("maxDeflection")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? MaxDeflection { get; set; }

		[JsonPropertyName("initialSpeed")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? InitialSpeed { get; set; }

		[JsonPropertyName("initialSpeedY")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? InitialSpeedY { get; set; }

		[JsonPropertyName("multiplierX")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? MultiplierX { get; set; }

		[JsonPropertyName("multiplierY")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? MultiplierY { get; set; }

		[JsonPropertyName("shakingDuration")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? ShakingDuration { get; set; }

		[JsonPropertyName("shakingAmplitude")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? ShakingAmplitude { get; set; }

		[JsonPropertyName("flashDeadzone")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? FlashDeadzone { get; set; }

		[JsonPropertyName("deadzone")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Deadzone { get; set; }

		[JsonPropertyName("curves")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Curves Curves { get; set; }

		[JsonPropertyName("jitter")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? Jitter { get; set; }

		[JsonPropertyName("jitterType")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public JitterTypeJson? JitterTypeJson { get; set; }

		[JsonPropertyName("jitterDeflectionMin")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? JitterDeflectionMin { get; set; }

		[JsonPropertyName("jitterDeflectionMax")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? JitterDeflectionMax { get; set; }

		[JsonPropertyName("jitterDelayMin")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? JitterDelayMin { get; set; }

		[JsonPropertyName("jitterDelayMax")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? JitterDelayMax { get; set; }

		[JsonPropertyName("jitterOptionalParameter")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? JitterOptionalParameter { get; set; }
	}

	public partial class Curves
	{
		[JsonPropertyName("points")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Points Points { get; set; }
	}

	public partial class ZoneElement
	{
		[JsonPropertyName("name")]
		public ZoneName Name { get; set; }

		[JsonPropertyName("x")]
		public long X { get; set; }

		[JsonPropertyName("y")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Y { get; set; }
	}

	public partial class MouseConfig
	{
		[JsonPropertyName("sensitivity")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Sensitivity { get; set; }

		[JsonPropertyName("sensitivityY")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? SensitivityY { get; set; }

		[JsonPropertyName("deflection")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Deflection { get; set; }

		[JsonPropertyName("acceleration")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Acceleration { get; set; }

		[JsonPropertyName("wheelDeflection")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? WheelDeflection { get; set; }

		[JsonPropertyName("smoothing")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Smoothing { get; set; }

		[JsonPropertyName("flickSensitivity")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? FlickSensitivity { get; set; }

		[JsonPropertyName("flickDuration")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? FlickDuration { get; set; }

		[JsonPropertyName("flickThreshold")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? FlickThreshold { get; set; }

		[JsonPropertyName("flickSmoothing")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? FlickSmoothing { get; set; }
	}

	// The stick mouse settings, the same keys as MouseConfig; DataClasses.cs declares the class without members.
	public partial class MouseClass : MouseConfig
	{
	}

	public partial class Sensitivity
	{
		[JsonPropertyName("x")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? X { get; set; }

		[JsonPropertyName("y")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Y { get; set; }
	}

	public partial class StickElement
	{
		[JsonPropertyName("name")]
		public StickEnum Name { get; set; }

		[JsonPropertyName("tilt")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? Tilt { get; set; }

		[JsonPropertyName("zones")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<ZoneElement> Zones { get; set; }

		[JsonPropertyName("curves")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Curves Curves { get; set; }

		[JsonPropertyName("mouse")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public MouseClass Mouse { get; set; }

		[JsonPropertyName("sensitivity")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Sensitivity Sensitivity { get; set; }

		[JsonPropertyName("diagonalZones")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? DiagonalZones { get; set; }

		[JsonPropertyName("rotation")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Rotation { get; set; }

		[JsonPropertyName("nativeMode")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? NativeMode { get; set; }
	}

	public partial class StickClass
	{
		[JsonPropertyName("zones")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<ZoneElement> Zones { get; set; }

		[JsonPropertyName("curves")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Curves Curves { get; set; }

		[JsonPropertyName("mouse")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public MouseClass Mouse { get; set; }

		[JsonPropertyName("sensitivity")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Sensitivity Sensitivity { get; set; }

		[JsonPropertyName("springMode")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? SpringMode { get; set; }

		[JsonPropertyName("returnTime")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? ReturnTime { get; set; }

		[JsonPropertyName("snapZone")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? SnapZone { get; set; }

		[JsonPropertyName("smoothing")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Smoothing { get; set; }

		[JsonPropertyName("deadzone")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Deadzone { get; set; }

		[JsonPropertyName("noiseFilter")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? NoiseFilter { get; set; }

		[JsonPropertyName("scaleFactorX")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? ScaleFactorX { get; set; }

		[JsonPropertyName("scaleFactorY")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? ScaleFactorY { get; set; }
	}

	public partial class TriggerElement
	{
		[JsonPropertyName("name")]
		public LeftRightEnum Name { get; set; }

		[JsonPropertyName("zones")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<ZoneElement> Zones { get; set; }

		[JsonPropertyName("highZoneMax")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public double? HighZoneMax { get; set; }

		[JsonPropertyName("affectHardware")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? AffectHardware { get; set; }

		[JsonPropertyName("adaptiveDescription")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string AdaptiveDescription { get; set; }

		[JsonPropertyName("adaptiveMode")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? AdaptiveMode { get; set; }

		[JsonPropertyName("adaptiveStartResistance")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? AdaptiveStartResistance { get; set; }

		[JsonPropertyName("adaptiveEndResistance")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? AdaptiveEndResistance { get; set; }

		[JsonPropertyName("adaptiveForce")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? AdaptiveForce { get; set; }

		[JsonPropertyName("adaptiveStrength")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? AdaptiveStrength { get; set; }

		[JsonPropertyName("adaptiveFrequency")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? AdaptiveFrequency { get; set; }
	}

	public partial class TouchpadElement
	{
		[JsonPropertyName("id")]
		public long Id { get; set; }

		[JsonPropertyName("mode")]
		public TouchpadMode Mode { get; set; }

		[JsonPropertyName("springMode")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? SpringMode { get; set; }

		[JsonPropertyName("zoneClickRequired")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? ZoneClickRequired { get; set; }

		[JsonPropertyName("diagonalZones")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? DiagonalZones { get; set; }

		[JsonPropertyName("deadzone")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Deadzone { get; set; }

		[JsonPropertyName("mouse")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public MouseConfig Mouse { get; set; }

		[JsonPropertyName("sensitivity")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Sensitivity Sensitivity { get; set; }

		[JsonPropertyName("zones")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<ZoneElement> Zones { get; set; }

		[JsonPropertyName("curves")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Curves Curves { get; set; }

		[JsonPropertyName("scaleFactorX")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? ScaleFactorX { get; set; }

		[JsonPropertyName("scaleFactorY")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? ScaleFactorY { get; set; }

		[JsonPropertyName("rotation")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Rotation { get; set; }

		[JsonPropertyName("trackballFriction")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? TrackballFriction { get; set; }
	}

	public partial class AnalogButtonElement
	{
		[JsonPropertyName("buttonId")]
		public long ButtonId { get; set; }

		[JsonPropertyName("description")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Description { get; set; }

		[JsonPropertyName("zones")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<ZoneElement> Zones { get; set; }
	}

	public partial class AnalogButtonId
	{
		[JsonPropertyName("id")]
		public long Id { get; set; }

		[JsonPropertyName("value")]
		public long Value { get; set; }

		[JsonPropertyName("travel")]
		public long Travel { get; set; }
	}

	public partial class Points
	{
		[JsonPropertyName("digital")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<DigitalElement> Digital { get; set; }

		[JsonPropertyName("horizontal")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<AnalogButtonId> Horizontal { get; set; }

		[JsonPropertyName("vertical")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<AnalogButtonId> Vertical { get; set; }
	}

	public partial class DigitalElement
	{
	}

	public partial class Vibration
	{
		[JsonPropertyName("motor")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public VibrationSetting Motor { get; set; }

		[JsonPropertyName("trigger")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public VibrationSetting Trigger { get; set; }
	}

	public partial class VibrationSetting
	{
		[JsonPropertyName("name")]
		public LeftRightEnum Name { get; set; }

		[JsonPropertyName("amplitude")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Amplitude { get; set; }

		[JsonPropertyName("turnedOff")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? TurnedOff { get; set; }

		[JsonPropertyName("insteadMotorLeft")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? InsteadMotorLeft { get; set; }

		[JsonPropertyName("insteadMotorRight")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? InsteadMotorRight { get; set; }

		[JsonPropertyName("insteadTriggerLeft")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? InsteadTriggerLeft { get; set; }

		[JsonPropertyName("insteadTriggerRight")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? InsteadTriggerRight { get; set; }
	}

	public partial class Amplitude
	{
		[JsonPropertyName("motor")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Motor Motor { get; set; }

		[JsonPropertyName("trigger")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Trigger Trigger { get; set; }
	}

	public partial class RewasdJsonConfig
	{
		[JsonPropertyName("appName")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string AppName { get; set; }

		[JsonPropertyName("description")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Description { get; set; }

		[JsonPropertyName("comment")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Comment { get; set; }

		[JsonPropertyName("author")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Author { get; set; }

		[JsonPropertyName("processNames")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<string> ProcessNames { get; set; }

		[JsonPropertyName("minTimeUnit")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? MinTimeUnit { get; set; }

		[JsonPropertyName("led")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public LedClass Led { get; set; }
	}

	public partial class LedClass
	{
		[JsonPropertyName("default")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public LedDefaultClass Default { get; set; }

		[JsonPropertyName("shifts")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<LedShiftElement> Shifts { get; set; }
	}

	public partial class LedDefaultClass
	{
		[JsonPropertyName("mode")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public LedDefaultMode? Mode { get; set; }

		[JsonPropertyName("loop")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? Loop { get; set; }

		[JsonPropertyName("colors")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<List<long>> Colors { get; set; }
	}

	public partial class LedShiftElement
	{
		[JsonPropertyName("shiftId")]
		public long ShiftId { get; set; }

		[JsonPropertyName("mode")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public LedDefaultMode? Mode { get; set; }

		[JsonPropertyName("loop")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? Loop { get; set; }

		[JsonPropertyName("colors")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<List<long>> Colors { get; set; }
	}

	public partial class RadialMenuCircleJson
	{
		[JsonPropertyName("id")]
		public long Id { get; set; }

		[JsonPropertyName("parentSectorId")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? ParentSectorId { get; set; }

		[JsonPropertyName("sectors")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<long> Sectors { get; set; }

		[JsonPropertyName("isTintedBackground")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? IsTintedBackground { get; set; }

		[JsonPropertyName("tintBackground")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? TintBackground { get; set; }

		[JsonPropertyName("monitor")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Monitor { get; set; }

		[JsonPropertyName("scale")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Scale { get; set; }

		[JsonPropertyName("isDelayBeforeOpening")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? IsDelayBeforeOpening { get; set; }

		[JsonPropertyName("delayBeforeOpening")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? DelayBeforeOpening { get; set; }

		[JsonPropertyName("delayControlsReleaseInfinity")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? DelayControlsReleaseInfinity { get; set; }

		[JsonPropertyName("delayControlsReleaseTimeout")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? DelayControlsReleaseTimeout { get; set; }

		[JsonPropertyName("horizontalAlignment")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string HorizontalAlignment { get; set; }

		[JsonPropertyName("verticalAlignment")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string VerticalAlignment { get; set; }

		[JsonPropertyName("horizontalOffset")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? HorizontalOffset { get; set; }

		[JsonPropertyName("verticalOffset")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? VerticalOffset { get; set; }

		[JsonPropertyName("isAnimationAllowed")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? IsAnimationAllowed { get; set; }
	}

	public partial class RadialMenuSectorJson
	{
		[JsonPropertyName("id")]
		public long Id { get; set; }

		[JsonPropertyName("parentCircleId")]
		public long ParentCircleId { get; set; }

		[JsonPropertyName("childCircleId")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? ChildCircleId { get; set; }

		[JsonPropertyName("description")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Description { get; set; }

		[JsonPropertyName("isCloseOnApply")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? IsCloseOnApply { get; set; }

		[JsonPropertyName("color")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<long> Color { get; set; }

		[JsonPropertyName("icon")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public RadialMenuIcon RadialMenuIcon { get; set; }
	}

	public partial class RadialMenuIcon
	{
		[JsonPropertyName("type")]
		public IconTypeJson IconTypeJson { get; set; }

		[JsonPropertyName("resource")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Resource { get; set; }

		[JsonPropertyName("description")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Description { get; set; }
	}

	public partial class CrosshairJson
	{
		[JsonPropertyName("id")]
		public long Id { get; set; }

		[JsonPropertyName("guid")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Guid { get; set; }

		[JsonPropertyName("name")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Name { get; set; }

		[JsonPropertyName("crosshairType")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string CrosshairType { get; set; }

		[JsonPropertyName("size")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Size { get; set; }

		[JsonPropertyName("thickness")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Thickness { get; set; }

		[JsonPropertyName("edgingThickness")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? EdgingThickness { get; set; }

		[JsonPropertyName("opacity")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Opacity { get; set; }

		[JsonPropertyName("horizontalDelta")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? HorizontalDelta { get; set; }

		[JsonPropertyName("verticalDelta")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? VerticalDelta { get; set; }

		[JsonPropertyName("magnification")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Magnification { get; set; }

		[JsonPropertyName("magnificationPrecision")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? MagnificationPrecision { get; set; }

		[JsonPropertyName("magnificationSizePercents")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? MagnificationSizePercents { get; set; }

		[JsonPropertyName("color")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<long> Color { get; set; }

		[JsonPropertyName("edgingColor")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<long> EdgingColor { get; set; }

		[JsonPropertyName("useCrosshair")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? UseCrosshair { get; set; }

		[JsonPropertyName("useMagnifier")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? UseMagnifier { get; set; }
	}

	public partial class UserCommandElement
	{
		[JsonPropertyName("id")]
		public long Id { get; set; }

		[JsonPropertyName("type")]
		public long Type { get; set; }

		[JsonPropertyName("name")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Name { get; set; }

		[JsonPropertyName("params")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public UserCommandElementParams Params { get; set; }
	}

	public partial class UserCommandElementParams
	{
		[JsonPropertyName("path")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Path { get; set; }

		[JsonPropertyName("arguments")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Arguments { get; set; }

		[JsonPropertyName("hide")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? HideApp { get; set; }
	}

	public partial class Rumble
	{
		[JsonPropertyName("macro")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public bool? Macro { get; set; }

		[JsonPropertyName("duration")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Duration { get; set; }

		[JsonPropertyName("amplitude")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public Amplitude Amplitude { get; set; }
	}

	public partial class UserCommand
	{
		[JsonPropertyName("id")]
		public long Id { get; set; }
	}

	public partial class Scrolls
	{
		[JsonPropertyName("scrollUpDelta")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? ScrollUpDelta { get; set; }

		[JsonPropertyName("scrollDownDelta")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? ScrollDownDelta { get; set; }

		[JsonPropertyName("scrollLeftDelta")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? ScrollLeftDelta { get; set; }

		[JsonPropertyName("scrollRightDelta")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? ScrollRightDelta { get; set; }
	}

	// The members of Set, CrosshairSet and RadialMenuSet that DataClasses.cs does not list.
	public partial class Set
	{
		[JsonPropertyName("deviceId")]
		public long DeviceId { get; set; }

		[JsonPropertyName("buttonId")]
		public long ButtonId { get; set; }

		[JsonPropertyName("way")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string Way { get; set; }

		[JsonPropertyName("extended")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public long? Extended { get; set; }
	}

	public partial class CrosshairSet
	{
		[JsonPropertyName("crosshairGuid")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string CrosshairGuid { get; set; }

		[JsonPropertyName("layer")]
		public long Layer { get; set; }
	}

	public partial class RadialMenuSet
	{
		[JsonPropertyName("circleId")]
		public long CircleId { get; set; }

		[JsonPropertyName("sectorId")]
		public long SectorId { get; set; }
	}

	/// <summary>
	/// The "way" of a mask set entry, written as the member name: how a virtual-key packet mask
	/// takes its keys.
	/// </summary>
	public enum Way
	{
		Input,
		Output,
		Packet,
		Real
	}
}
