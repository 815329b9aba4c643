using System.Runtime.InteropServices;

namespace BelsaZo
{
    /// <summary>
    /// First 8 bytes of every request: Size is the byte count sent, Command an eServiceCommands code.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_REQUEST_HEADER
    {
        public uint Size;
        public uint Command;
    }

    /// <summary>
    /// First 8 bytes of every reply: Size is the byte count the service filled, Status a
    /// REWASD_GUI_API_ERROR_CODE.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_RESPONSE_HEADER
    {
        public uint Size;
        public uint Status;
    }
}
