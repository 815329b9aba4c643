using System.Runtime.InteropServices;

namespace BelsaZo
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_GET_VERSION_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;

        public static REWASD_GET_VERSION_REQUEST CreateBlankInstance() => new REWASD_GET_VERSION_REQUEST();
    }

    /// <summary>
    /// 36 bytes. ConnectionId is the per-client id the service hands out (zero never is one) and
    /// MachineType the raw machine code the GUI converts to MachineType.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_GET_VERSION_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
        public ulong ServiceVersion;
        public uint ConnectionId;
        public uint MachineType;
        public uint DriverVersion;
        public uint ApiVersion;
        public uint Reserved;
    }
}
