using System.ComponentModel;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

/// <summary>
/// Numbers differ from ShiftTypeJson, which has Toggle at 1. Unlock is 1 here but 2 there, so
/// convert by name.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<ShiftType>))]
public enum ShiftType
{
	[Description("Shift Common")]
	Common = 0,

	/// <summary>
	/// Means the iv should be characterized as "unlock" shift
	/// </summary>
	[Description("Shift Unlock")]
	Unlock,

	/// <summary>
	/// Means ov enables reWASD radial menu
	/// </summary>
	[Description("Shift Radial Menu")]
	Overlay,

	/// <summary>
	/// Used when profile driven app is hooked on
	/// </summary>
	[Description("Shift Unlock Keyboard Only")]
	UnlockKeyboardOnly,

	[Description("Shift Unlock Mouse Only")]
	UnlockMouseOnly
}
