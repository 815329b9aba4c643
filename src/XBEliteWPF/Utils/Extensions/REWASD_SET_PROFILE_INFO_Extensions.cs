/*
 * Reads single bits of a profile-info Flags field as booleans: bits 1, 2, 8, 32 and 256 back the
 * five checks.
 */
using System;
using BelsaZo;

namespace XBEliteWPF.Utils.Extensions
{
    public static class REWASD_SET_PROFILE_INFO_Extensions
    {
        /// <summary>
        /// Each check masks one bit and is true when that bit is set; ref passes the struct by
        /// reference, not as a copy.
        /// </summary>
        public static bool IsEnabledFlag(this ref REWASD_SET_PROFILE_INFO instance)
            => Convert.ToBoolean(instance.Flags & 1u);
        public static bool IsDebugMaskFlag(this ref REWASD_SET_PROFILE_INFO instance)
            => Convert.ToBoolean(instance.Flags & 2u);
        public static bool IsDebugMacroFlag(this ref REWASD_SET_PROFILE_INFO instance)
            => Convert.ToBoolean(instance.Flags & 8u);
        public static bool IsConnectionStateFlag(this ref REWASD_SET_PROFILE_INFO instance)
            => Convert.ToBoolean(instance.Flags & 32u);
        public static bool IsLoadAmiiboFlag(this ref REWASD_SET_PROFILE_INFO instance)
            => Convert.ToBoolean(instance.Flags & 256u);
    }
}
