/*
 * Three zone levels, Low 0 to High 2. JSON stores the name.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<Zone>))]
public enum Zone
{
	/// <summary>
	/// ZoneName in the JSON namespace orders these differently, with High at 0. Convert by name.
	/// </summary>
	[Description("Low")]
	Low,
	[Description("Med")]
	Med,
	[Description("High")]
	High
}
