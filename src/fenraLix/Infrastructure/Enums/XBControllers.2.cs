/*
 * Bit flags for controller families, so several can be combined; None sets no bits.
 */
using System;

namespace fenraLix.Infrastructure.Enums;

[Flags]
public enum XBControllers
{
    None = 0x00,
    XBElite = 0x01,
    XBOne = 0x02,
    XB360 = 0x04
}
