/*
 * Sub-configuration kinds with fixed values 0 to 4, labels and localized-text keys. The two
 * SendInput kinds sit beside the plain keyboard and mouse kinds, and JSON stores names.
 */
using System.ComponentModel;
using Engine.NET.Base.Utils.Attributes;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums
{
	[JsonConverter(typeof(JsonStringEnumConverter<SubConfigType>))]
	public enum SubConfigType
	{
		[Description("Gamepad")]
		[LocalizedDescription(10235)]
		Gamepad = 0,
		[Description("Keyboard")]
		[LocalizedDescription(10236)]
		Keyboard = 1,
		[Description("Mouse")]
		[LocalizedDescription(10237)]
		Mouse = 2,
		[Description("SendInputKeyboard")]
		[LocalizedDescription(11830)]
		SendInputKeyboard = 3,
		[Description("SendInputMouse")]
		[LocalizedDescription(11831)]
		SendInputMouse = 4
	}
}
