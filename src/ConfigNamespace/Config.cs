/*
 * Holds the fixed names, identifiers, version numbers and default ports that the service, driver,
 * engine and UI code share, gathered in one static class so each part reads the same values.
 * Nothing here runs logic: every member is a constant or a static Guid field that callers read
 * directly. The numeric and string version members are not derived from one another, so changing a
 * version means editing each matching member by hand.
 */
using System;

namespace ConfigNamespace
{
    public static class Config
    {
        public const string REWASD_SERVICE_PRODUCT_NAME = "reWASD";
        public const string REWASD_SERVICE_COMPANY_NAME = "reWASD Team";

        // Driver name prefix
        public const string DRIVER_NAME_X1021HLP = "x1021hlp";
        public const string DRIVER_NAME_X0904HLP = "x0904hlp";
        public const string DRIVER_NAME_R1710MAP = "r1710map";
        public const string DRIVER_NAME_RWSDDRVMAP = "rwsddrvmap";
        public const string DRIVER_NAME_HIDGAMEMAP = "hidgamemap";

        // Driver API interface GUID
        public static Guid GUID_DEVINTERFACE_REWASD_DRIVER = new Guid(0x8043453B, 0xD43D, 0x4619, 0x8C, 0xED, 0xB6, 0x9C, 0xE9, 0x4D, 0x94, 0x63);
        /// <summary>
        /// C# has no compile-time constant form for Guid, so these device interface identifiers are
        /// static fields built from their numeric parts instead of const values.
        /// </summary>
        public static Guid GUID_DEVINTERFACE_X1021HLP = new Guid(0xA180A46C, 0x2B0B, 0x47C2, 0x86, 0x01, 0x59, 0x10, 0xBE, 0xA6, 0xC7, 0xB8);
        public static Guid GUID_DEVINTERFACE_X0904HLP = new Guid(0x0385E4C1, 0x8EBB, 0x4122, 0xA8, 0x38, 0xD3, 0xF1, 0xD9, 0x6B, 0x8B, 0x9B);
        public static Guid GUID_DEVINTERFACE_R1710MAP = new Guid(0xBDC0665E, 0xDC13, 0x4A0B, 0xB2, 0x0B, 0x2D, 0x43, 0x29, 0x58, 0x00, 0x2B);
        public static Guid GUID_DEVINTERFACE_RWSDDRVMAP = new Guid(0x32078CA0, 0xAE59, 0x40A9, 0xB2, 0x90, 0xD3, 0xA7, 0xAA, 0x95, 0x17, 0x52);
        public static Guid GUID_DEVINTERFACE_HIDGAMEMAP = new Guid(0x1AF13306, 0x7A51, 0x46B1, 0xAD, 0xC2, 0xEC, 0x18, 0xA9, 0xF8, 0x0D, 0xCC);

        // Versions
        public const int REWASD_SERVICE_MAJOR_VERSION = 5;
        public const int REWASD_SERVICE_MINOR_VERSION = 96;

        public const string REWASD_SERVICE_VERSION_STR = ("5.96.0.0");
        /// <summary>
        /// This is the same four-part version as the dotted string above, written with commas.
        /// </summary>
        public const string REWASD_SERVICE_VERSION = "5,96,0,0";
        public const string REWASD_SERVICE_COPYRIGHT_YEARS = "2016-2026";

        // Important names
        public const string REWASD_INSTALL_MUTEX = "Global\\jalralia_hidgamemap_mutex";

        public const string REWASD_SERVICE_NAME = "xjn17svc";
        public const string REWASD_SERVICE_DISPLAY_NAME = "Mapping Service";
        public const string REWASD_SERVICE_DESCRIPTION = "Used to map game controllers";
        public const string REWASD_SERVICE_LOG_GUID = "{1E767961-1C64-4044-BA73-7B9AE696BF0C}";
        public const string REWASD_SERVICE_LOGMAN_NAME = "REWASD_service";

        public const string REWASD_COMPILER_NAME = "rwsdcompiler";
        /// <summary>
        /// The escaped literal becomes the Windows local named-pipe path \\.\pipe\ followed by a
        /// GUID, so the pipe is addressed on the same machine.
        /// </summary>
        public const string REWASD_PIPE_NAME = "\\\\.\\pipe\\{38F6486F-F91D-419E-AAC9-CB7BDA394B78}";
        public const string REWASD_ENGINE_NAME = "Engine";
        public const string REWASD_GUI_NAME = "reWASDui";
        public const string REWASD_GUI_AUTORUN_VALUE_NAME = "Mapping Engine";

        public const int REWASD_DRIVER_MAJOR_VERSION = 3;
        public const int REWASD_DRIVER_MINOR_VERSION = 47;

        public const string REWASD_DRIVER_VERSION_STR = "3.47.0.0";
        public const string REWASD_DRIVER_VERSION = "3,47,0,0";

        public const string REWASD_DRIVER_NAME = "xjn17hlp";
        public const string REWASD_DRIVER_DISPLAY_NAME = "System Driver";
        public const string REWASD_DRIVER_DESCRIPTION = "System Driver";
        public const string REWASD_DRIVER_LOG_GUID = "{E35FE979-9CB9-41C3-A38E-1787EDAEBD93}";
        public const string REWASD_DRIVER_LOGMAN_NAME = "REWASD_driver";

        public const string REWASD_DRIVER_NDIS_NAME = "xjn17flt";
        public const string REWASD_DRIVER_NDIS_ID = "{A35593B3-5EF1-4FFC-9D9F-5B2D89DAA0BE}";

        public const string REWASD_BLUETOOTH_SERVICE_ID = "BTHENUM\\{4B6770D0-6471-43EA-B5A9-B39268F43B96}";

        public const string REWASD_IGNORED_VALUE = "IgnoredByreWASD";
        public const string REWASD_RESTORE_UI_MESSAGE = "reWASDRestoreWindow";
        /// <summary>
        /// The Local\ prefix places these mutexes in the current session's namespace. The Global\
        /// installer and uninstaller mutexes are visible across all sessions.
        /// </summary>
        public const string REWASD_ENGINE_MUTEX = "Local\\{9BB81C0B-C1DD-491A-B036-26FEEF65F56D}";
        public const string REWASD_GUI_MUTEX = "Local\\{A34598BA-64F3-4F00-8E21-4C943580259E}";
        public const string REWASD_INSTALLER_MUTEX = "Global\\{1113C1A8-30B6-4783-B604-9CE411850573}";
        public const string REWASD_UNINSTALLER_MUTEX = "Global\\{BAC1BE22-2D29-43D3-8BFC-B9CF1B87C0CE}";

        public const string REWASD_MESSAGE_EXIT_UNINSTALL = "ReWASD_msg_uninstall";
        public const string REWASD_MESAGE_CLOSE_ENGINE = "{A8D537A0-84DC-4F31-AA95-0B4DA69D0509}";
        public const string REWASD_MESSAGE_OVERLAY = "{EE93EBD2-FA87-40DC-BC10-51A468EC0375}";

        /// <summary>
        /// Both defaults hold the same number, 35474. Left unchanged, the HTTP protocol and gamepad
        /// emulator settings therefore name one port.
        /// </summary>
        public const int REWASD_DEFAULT_HTTP_PROTOCOL_PORT = 35474;
        public const int REWASD_DEFAULT_GAMEPAD_EMULATOR_PORT = 35474;
    }
}
