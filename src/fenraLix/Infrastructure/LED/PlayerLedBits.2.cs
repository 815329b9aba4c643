/*
 * Byte-sized combinable bits for five player lights and a microphone bit.
 */
using System;

namespace fenraLix.Infrastructure.LED
{
	[Flags]
	public enum PlayerLedBits : byte
	{
		None = 0x00,
		Led1 = 0x01,
		Led2 = 0x02,
		Led3 = 0x04,
		Led4 = 0x08,
		Led5 = 0x10,
		Microphone = 0x20
	}
}
