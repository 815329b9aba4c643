/*
 * Interop result structs with sequential layout, each carrying an Error pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace fenraLixMobile.MobileLib
{
    /// <summary>
    /// CharSet.Ansi affects only string and char fields, so it does not change these IntPtr fields.
    /// Any text behind Result or Error has to be read through a Marshal call.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct VoidResult
    {
        public IntPtr Error;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct BoolResult
    {
        /// <summary>
        /// Under default struct marshaling, a bool field marshals as a 4-byte Win32 BOOL.
        /// </summary>
        public bool Result;
        public IntPtr Error;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct StringResult
    {
        public IntPtr Result;
        public IntPtr Error;
    }
}
