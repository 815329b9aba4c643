using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Utils.Extensions;

public static class MachineTypeExtensions
{
	/// <summary>
	/// Only three handheld models map to a controller kind; Unknown and every other machine give
	/// ControllerType.ControllerType_None.
	/// </summary>
	public static ControllerType ConvertToControllerType(this MachineType ct)
	{
		if (ct == MachineType.Unknown)
		{
			return ControllerType.ControllerType_None;
		}
		ControllerType result;
		switch (ct)
		{
		case MachineType.AsusRogAlly:
			result = ControllerType.ControllerType_AsusRogAlly;
			break;
		case MachineType.Ayaneo2S:
			result = ControllerType.ControllerType_Ayaneo2S;
			break;
		case MachineType.AokzoeA1:
			result = ControllerType.ControllerType_AokzoeA1;
			break;
		default:
			result = ControllerType.ControllerType_None;
			break;
		}
		return result;
	}
}
