using System;
using System.Runtime.InteropServices;

namespace BelsaZo
{
    /// <summary>
    /// Start of every broadcast the service pushes: Size counts the whole message, Guid names the
    /// event.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SERVICE_BROADCAST_HEADER
    {
        public uint Size;
        public uint Sequence;
        public Guid Guid;
    }

    /// <summary>
    /// The layout shared by every non-debug broadcast; Id is read per event (ApiHandle, session,
    /// packed profile value or UID).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SERVICE_STANDARD_BROADCAST
    {
        public REWASD_SERVICE_BROADCAST_HEADER Header;
        public ulong Id;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
    public struct REWASD_SERVICE_DEBUG_BROADCAST
    {
        public REWASD_SERVICE_BROADCAST_HEADER Header;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Message;
    }
}
