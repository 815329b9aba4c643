namespace reWASDProtocol.Infrastructure.Enums;

/// <summary>
/// Service physical type codes of the pads that the external ESP32 bridge identifies itself
/// (engine control pads and Flydigi models). The Flydigi codes are those the IsPhysicalType* checks in
/// ControllerTypeExtensions state; the engine control pads, for which the code states none, have
/// unique codes not used by any other supported controller.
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
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIAPEX1 = 900;
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIAPEX2 = 901;
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIAPEX3 = 902;
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIAPEX4 = 903;
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIAPEX5 = 904;
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIDIREWOLF1 = 700;
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIDIREWOLF2 = 701;
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIDIREWOLF3 = 702;
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIDIREWOLF4 = 703;
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIVADER2 = 800;
		public const uint XUSBVIRCUSESP_CONTROLLER_FLYDIGIVADER3PRO = 803;
	}
}
