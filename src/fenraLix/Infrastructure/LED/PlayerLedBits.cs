/*
 * Byte-sized bit flags for individual player LEDs and the microphone light.
 */
using System;

namespace fenraLix.Infrastructure.LED
{
    [Flags]
    public enum PlayerLedBits : byte
    {
        None = 0x0,
        /// <summary>
        /// Led1 through Led5 use bits 0 to 4, and Microphone uses bit 5. For example, Led1 | Led5 |
        /// Microphone is 0x31, and bits 6 and 7 stay unused.
        /// </summary>
        Led1 = 0x1,
        Led2 = 0x2,
        Led3 = 0x4,
        Led4 = 0x8,
        Led5 = 0x10,
        Microphone = 0x20
    }
}
