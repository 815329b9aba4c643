using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Utils.Extensions;

public static class MachineTypeExtensions
{
	/// <summary>
	/// Only three handheld models map to a controller kind; Unknown and every other machine give
	/// ControllerType.Unknown.
	/// </summary>
	public static ControllerType ConvertToControllerType(this MachineType ct)
	{
		if (ct == MachineType.Unknown)
		{
			return ControllerType.Unknown;
		}
		ControllerType result;
		switch (ct)
		{
		case MachineType.AsusRogAlly:
			result = ControllerType.AsusRogAlly;
			break;
		case MachineType.Ayaneo2S:
			result = ControllerType.Ayaneo2S;
			break;
		case MachineType.AokzoeA1:
			result = ControllerType.AokzoeA1;
			break;
		default:
			result = ControllerType.Unknown;
			break;
		}
		return result;
	}
}
