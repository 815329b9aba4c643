/*
 * Two view selectors, each choosing the main or front view or all, written as names.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Network.HTTP.DataTransferObjects
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum LayerViews
	{
		Main,
		All
	}

	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum SideViews
	{
		Front,
		All
	}
}
