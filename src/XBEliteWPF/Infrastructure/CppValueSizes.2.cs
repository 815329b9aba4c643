/*
 * Byte widths of native scalar types, which ServiceStructSizes adds up into request and response
 * byte counts.
 */
using System;

namespace XBEliteWPF.Infrastructure;

public static class CppValueSizes
{
    public const Int32 BOOLEAN_SIZE = 1;
    public const Int32 USHORT_SIZE = 2;
    public const Int32 SHORT_SIZE = 2;
    public const Int32 UCHAR_SIZE = 1;
    public const Int32 WCHAR_SIZE = 2;

    public const Int32 ULONG_SIZE = 4;
    public const Int32 ULONG64_SIZE = 8;
}
