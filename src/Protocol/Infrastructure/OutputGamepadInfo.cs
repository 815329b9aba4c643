using reWASDProtocol.Infrastructure.Enums;

namespace reWASDProtocol.Infrastructure;

/// <summary>
/// Where a controller's remapped output goes: a virtual gamepad of some type, or another physical
/// controller (by id).
/// </summary>
public class OutputGamepadInfo
{
	public OutputGamepadInfo()
	{
	}

	/// <summary>
	/// Takes the gamepad service's answer as it comes: a VirtualGamepadType or a physical controller
	/// id; anything else (null included) leaves both unset.
	/// </summary>
	public OutputGamepadInfo(object outputGamepad)
	{
		switch (outputGamepad)
		{
			case VirtualGamepadType virtualGamepadType:
				VirtualGamepadType = virtualGamepadType;
				break;
			case ulong physicalControllerId:
				PhysicalControllerId = physicalControllerId;
				break;
		}
	}

	public VirtualGamepadType? VirtualGamepadType { get; set; }

	public ulong PhysicalControllerId { get; set; }
}
