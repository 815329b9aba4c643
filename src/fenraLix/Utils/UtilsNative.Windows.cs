using System;
using System.Runtime.InteropServices;

namespace fenraLix.Utils
{
    /// <summary>
    /// The Windows version check, loading and freeing of libraries, and the image load policy the
    /// GUI applies to itself when its policy library is not loaded.
    /// </summary>
    public static partial class UtilsNative
    {
        private const int ProcessImageLoadPolicy = 10;
        // PROCESS_MITIGATION_IMAGE_LOAD_POLICY flags: NoRemoteImages, NoLowMandatoryLabelImages,
        // PreferSystem32Images.
        private const uint IMAGE_LOAD_POLICY_FLAGS = 0x1 | 0x2 | 0x4;

        public static class Win32
        {
            [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            public static extern IntPtr LoadLibrary(string lpLibFileName);

            [DllImport("kernel32.dll", SetLastError = true)]
            public static extern bool FreeLibrary(IntPtr hLibModule);

            [DllImport("kernel32.dll", SetLastError = true)]
            internal static extern bool SetProcessMitigationPolicy(int mitigationPolicy, ref uint lpBuffer, UIntPtr dwLength);
        }

        public static bool IsWindows10OrHigher()
        {
            return OperatingSystem.IsWindowsVersionAtLeast(10);
        }

        /// <summary>
        /// Keeps libraries from network shares and low-integrity files out of the process and
        /// prefers System32 copies, so a planted library beside the program is not loaded.
        /// </summary>
        public static bool RunProcessMitigationPolicy()
        {
            uint flags = IMAGE_LOAD_POLICY_FLAGS;
            return Win32.SetProcessMitigationPolicy(ProcessImageLoadPolicy, ref flags, (UIntPtr)sizeof(uint));
        }
    }
}
