/*
 * Byte widths of Windows C types, added together to build the message sizes in ServiceStructSizes.
 */
namespace XBEliteWPF.Infrastructure
{
    public static class CppValueSizes
    {
        public const int BOOLEAN_SIZE = 1;
        public const int USHORT_SIZE = 2;
        public const int SHORT_SIZE = 2;
        public const int UCHAR_SIZE = 1;
        public const int WCHAR_SIZE = 2;
        public const int ULONG_SIZE = 4;
        public const int ULONG64_SIZE = 8;
    }
}
