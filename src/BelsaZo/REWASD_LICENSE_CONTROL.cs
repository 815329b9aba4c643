/*
 * Request and reply for the license channel. Each carries a body of REWASD_LICENSE_BUFFER_SIZE
 * (65536) bytes after its header, and this code treats the contents of that body as opaque.
 */
using System.Runtime.InteropServices;

namespace BelsaZo
{
    /// <summary>
    /// Header plus a 64 KiB body; only Header.Size bytes of it are sent.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_LICENSE_CONTROL_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.REWASD_LICENSE_BUFFER_SIZE)]
        public byte[] Buffer;

        public static REWASD_LICENSE_CONTROL_REQUEST CreateBlankInstance()
        {
            // The body must be exactly 65536 bytes to match SizeConst, even when Header.Size sends
            // less.
            return new REWASD_LICENSE_CONTROL_REQUEST { Buffer = new byte[ServiceConstants.REWASD_LICENSE_BUFFER_SIZE] };
        }
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_LICENSE_CONTROL_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.REWASD_LICENSE_BUFFER_SIZE)]
        public byte[] Buffer;
    }
}
