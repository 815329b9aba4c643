/*
 * Describes the licence record as one fixed layout that serves two uses: native code reads and
 * fills it through interop, and it is also written to and read from JSON. Every string field is
 * stored inline with a fixed character capacity, and the feature states sit in an inline array of
 * 50 entries. The only member that is not a field is IsPaid, which is computed from License and
 * Subscription.
 */
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using XBEliteWPF.License.Licensing.Enums;

namespace XBEliteWPF.License.Licensing.ComStructures
{
    /// <summary>
    /// Sequential layout means the native side depends on field order, so reordering, adding or
    /// removing fields changes the binary layout; CharSet.Unicode makes each ByValTStr a fixed
    /// block of UTF-16 characters.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LicenseInfo
    {
        /// <summary>
        /// ByValTStr SizeConst counts the terminating null character, so a value can hold at most
        /// 32 characters here and longer values are cut off when marshaled.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        [JsonInclude]
        public string Serial;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        [JsonInclude]
        public string InstallationName;

        [JsonInclude]
        public LicenseType License;

        [JsonInclude]
        public LicenseType InitialLicense;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        [JsonInclude]
        public string HardwareId;

        [JsonInclude]
        public int TrialDaysLeft;

        [JsonInclude]
        public int VerifiedLicense;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        [JsonInclude]
        public string Email;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)]
        [JsonInclude]
        public string Expires;

        [JsonInclude]
        public SubscriptionType Subscription;

        [JsonInclude]
        public int SubscriptionDaysLeft;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        [JsonInclude]
        public string Token;

        [JsonInclude]
        public int IsEmailConfirmed;

        [JsonInclude]
        public int IsLifetime;

        [JsonInclude]
        public int FeaturesCount;

        /// <summary>
        /// The array is marshaled as exactly 50 inline elements whatever FeaturesCount holds, so
        /// the managed array must have 50 entries when the struct is passed to native code.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 50)]
        [JsonInclude]
        public FeatureState[] FeaturesStates;

        /// <summary>
        /// IsPaid is true for ltPaid, or for ltSubscription when Subscription is ltsPaid; as a
        /// property it is not part of the marshaled layout and is only written to JSON.
        /// </summary>
        [JsonInclude]
        public bool IsPaid => License == LicenseType.ltPaid || (License == LicenseType.ltSubscription && Subscription == SubscriptionType.ltsPaid);
    }
}
