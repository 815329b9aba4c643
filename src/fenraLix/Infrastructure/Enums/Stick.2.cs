/*
 * Input sources handled like sticks, written to JSON by name. TrackPad1 and TrackPad2 are labelled
 * as the left and right trackpads.
 */
using System.ComponentModel;
using Engine.NET.Base.Utils.Attributes;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<Stick>))]
public enum Stick
{
	[Description("Left")]
	Left,

	[Description("Right")]
	Right,

	[Description("Mouse")]
	Mouse,

	[Description("Gyro")]
	Gyro,

	[Description("Left TrackPad")]
	TrackPad1,

	[Description("Right TrackPad")]
	TrackPad2,

	[Description("Additional")] 
	Additional
}
