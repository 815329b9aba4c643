/*
 * System event kinds written to JSON by name, with Heartbeat as the default.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Network.HTTP.DataTransferObjects.Events.System
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum SystemEventType
	{
		Heartbeat,
		InputLanguage,
		LockedKeys
	}
}
