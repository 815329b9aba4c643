/*
 * Three wait times in milliseconds, each capped at 65535 by ushort. JsonInclude makes these public
 * fields serialize.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.KeyBindingsModel.XB
{
	public struct ActivatorsWaitTime
	{
		[JsonInclude]
		public ushort SingleWaitTimeInMs;
		[JsonInclude]
		public ushort DoubleWaitTimeInMs;
		[JsonInclude]
		public ushort LongWaitTimeInMs;
	}
}
