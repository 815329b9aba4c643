/*
 * Emulator event kinds with explicit values 0 to 3, written to JSON by name.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Network.HTTP.DataTransferObjects.Events.Emulator
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum EmulatorEventType
	{
		Heartbeat = 0,
		LED = 1,
		Vibrate = 2,
		VirtualGamepad = 3
	}
}
