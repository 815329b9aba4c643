/*
 * Vertical alignment choices written to JSON by name, with Top as the default.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums
{
	[JsonConverter(typeof(JsonStringEnumConverter<VerticalAlignment>))]
	public enum VerticalAlignment
	{
		Top,
		Center,
		Bottom,
		Stretch,
	}
}
