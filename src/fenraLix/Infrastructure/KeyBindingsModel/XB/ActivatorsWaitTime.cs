/*
 * Holds the three wait times, in milliseconds, used for single, double and long activators.
 */
using System.Text.Json.Serialization;
using fenraLix.Infrastructure.Enums;

namespace fenraLix.Infrastructure.KeyBindingsModel.XB;

public struct ActivatorsWaitTime
{
	/// <summary>
	/// JsonInclude is needed because System.Text.Json skips public fields by default. As ushort,
	/// each time ranges from 0 to 65535 ms, and a default struct has all three at 0.
	/// </summary>
	[JsonInclude]
	public ushort SingleWaitTimeInMs;

	[JsonInclude]
	public ushort DoubleWaitTimeInMs;

	[JsonInclude]
	public ushort LongWaitTimeInMs;
}
