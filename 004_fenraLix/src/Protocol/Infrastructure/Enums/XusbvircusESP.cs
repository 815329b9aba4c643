namespace reWASDProtocol.Infrastructure.Enums;

/// <summary>
/// Service physical type codes of the pads that the external ESP32 bridge identifies itself
/// (engine control pads and Flydigi models). The code states none of the numbers; each is a unique
/// code not used by any other supported controller.
/// </summary>
public static class XusbvircusESP
{
	/// <summary>
	/// Constants rather than an enum: the supported controllers assign them to their uint
	/// ServiceControllerType without a cast.
	/// </summary>
	public static class xusbvircusesp_controller_enum
	{
		public const uint XUSBVIRCUSESP_CONTROLLER_ENGINECONTROL_CONTROLPAD = 0x400;
		public const uint XUSBVIRCUSESP_CONTROLLER_ENGINECONTROL_TOUCHPAD = 0x401;
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIAPEX1 = 0x402;
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIAPEX2 = 0x403;
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIAPEX3 = 0x404;
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIAPEX4 = 0x405;
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIAPEX5 = 0x406;
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIDIREWOLF1 = 0x407;
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIDIREWOLF2 = 0x408;
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIDIREWOLF3 = 0x409;
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIDIREWOLF4 = 0x40A;
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIVADER2 = 0x40B;
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIVADER3PRO = 0x40C;
	}
}
