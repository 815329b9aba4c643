/*
 * Array lengths that fix the marshaled size of the service structures; changing one changes a byte
 * layout that the service must match.
 */
namespace BelsaZo
{
    /// <summary>
    /// Array lengths of the service structures, shared by the structures and their callers.
    /// </summary>
    public static class ServiceConstants
    {
        public const int REWASD_MAX_PROFILES = 1024;
        public const int REWASD_MAX_CONTROLLERS = 256;
        public const int REWASD_MAX_RADIOS = 256;
        public const int REWASD_MAX_BLUETOOTH_DEVICES = 256;
        public const int REWASD_MAX_PROFILE_CONTROLLERS = 15;
        public const int REWASD_MAX_SET_PROFILE_INFOS = 9;
        public const int REWASD_COMPRESSED_PROFILE_SIZE = 200000;
        public const int REWASD_LICENSE_BUFFER_SIZE = 65536;
        public const int REWASD_AMIIBO_SIZE = 572;
        public const int REWASD_PROFILE_VARIABLES = 512;
        /// <summary>
        /// This is integer division: 512 / 8 = 64 bytes, one bit per variable. A count not
        /// divisible by eight would leave the last variables without a bit.
        /// </summary>
        public const int REWASD_PROFILE_VARIABLES_MASK_SIZE = REWASD_PROFILE_VARIABLES / 8;
        public const int REWASD_ADAPTIVE_TRIGGER_DATA_SIZE = 11;
        public const int BTH_MAX_NAME_SIZE = 248;
    }
}
