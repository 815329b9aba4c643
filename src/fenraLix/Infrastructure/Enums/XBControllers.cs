/*
 * Bit flags for controller families, so a value can hold several at once.
 */
using System;

namespace fenraLix.Infrastructure.Enums
{
    [Flags]
    public enum XBControllers : int
    {
        None = 0,
        /// <summary>
        /// Each member is a distinct bit. For example, XBElite | XB360 is 5, and HasFlag(XBOne) on
        /// that value is false.
        /// </summary>
        XBElite = 0x00000001,
        XBOne = 0x00000002,
        XB360 = 0x00000004,
    }
}
