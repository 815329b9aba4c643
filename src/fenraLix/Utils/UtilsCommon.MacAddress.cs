using System;
using System.Linq;

namespace fenraLix.Utils
{
    public static partial class UtilsCommon
    {
        /// <summary>
        /// Writes the low 48 bits as six hex byte pairs, most significant first, e.g. 0xA4CF120B3C01
        /// with ":" gives "A4:CF:12:0B:3C:01".
        /// </summary>
        public static string MacAddressToString(ulong address, string separator)
        {
            return string.Join(separator, Enumerable.Range(0, 6).Select(i => ((byte)(address >> (8 * (5 - i)))).ToString("X2")));
        }
    }
}
