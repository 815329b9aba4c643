/*
 * Marshaled layouts for listing the controllers the service sees and for adding an engine
 * controller, whose reply returns an ApiHandle for the per-controller requests.
 */
using System;
using System.Runtime.InteropServices;

namespace BelsaZo
{
    /// <summary>
    /// One controller the service sees: 656 bytes. Type is the physical type code, ApiHandle the
    /// handle every per-controller request carries, Properties the capability bits read by
    /// REWASD_CONTROLLER_INFO_Extensions. Controllers of one physical device share ContainerId.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode, Size = 656)]
    public struct REWASD_CONTROLLER_INFO
    {
        /// <summary>
        /// The declared fields total 570 bytes (8 + 520 + 16 + 12 + 8 + 6); Size = 656 makes the
        /// marshaled struct 656 bytes, which leaves 86 bytes after Version.
        /// </summary>
        public ulong Id;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 260)]
        public char[] ContainerDescription;
        public Guid ContainerId;
        public uint Type;
        public uint ApiHandle;
        public uint Properties;
        public ulong MasterBthAddr;
        public ushort VendorId;
        public ushort ProductId;
        public ushort Version;

        public static REWASD_CONTROLLER_INFO CreateBlankInstance()
        {
            return new REWASD_CONTROLLER_INFO { ContainerDescription = new char[260] };
        }
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_GET_CONTROLLER_LIST_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;

        public static REWASD_GET_CONTROLLER_LIST_REQUEST CreateBlankInstance() => new REWASD_GET_CONTROLLER_LIST_REQUEST();
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_GET_CONTROLLER_LIST_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
        /// <summary>
        /// 256 controller entries of 656 bytes, 167936 bytes after the header.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.REWASD_MAX_CONTROLLERS)]
        public REWASD_CONTROLLER_INFO[] Controller;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_ADD_ENGINE_CONTROLLER_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;
        /// <summary>
        /// The 24 bytes after Header are Id, Type, GuiEngineContext and Reserved.
        /// </summary>
        public ulong Id;
        public uint Type;
        public ulong GuiEngineContext;
        public uint Reserved;

        public static REWASD_ADD_ENGINE_CONTROLLER_REQUEST CreateBlankInstance() => new REWASD_ADD_ENGINE_CONTROLLER_REQUEST();
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_ADD_ENGINE_CONTROLLER_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
        /// <summary>
        /// The handle that goes in the ApiHandle field of per-controller requests such as
        /// REWASD_SET_LED_REQUEST.
        /// </summary>
        public uint ApiHandle;
    }
}
