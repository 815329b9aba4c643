using System.Linq;

namespace fenraLix.Utils
{
    public static partial class UtilsCommon
    {
        /// <summary>
        /// True when both arrays hold the same bytes; two nulls are equal, a null and an array are not.
        /// </summary>
        public static bool CompareTwoByteArrays(byte[] first, byte[] second)
        {
            if (first == null || second == null)
            {
                return first == second;
            }
            return first.SequenceEqual(second);
        }
    }
}
