/*
 * Low, medium and high zones with labels, stored in JSON by name. Low is zero and the default.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

namespace fenraLix.Infrastructure.Enums
{
	[JsonConverter(typeof(JsonStringEnumConverter<Zone>))]
	public enum Zone
	{
		[Description("Low")]
		Low,

		[Description("Med")]
		Med,

		[Description("High")]
		High
	}
}
