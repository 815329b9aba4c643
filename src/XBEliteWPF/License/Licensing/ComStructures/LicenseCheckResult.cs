/*
 * Result of a license check, laid out sequentially with Unicode strings for interop marshaling and
 * tagged field by field for JSON. It combines enums, 32-bit integers, fixed-size inline string
 * buffers and an inline array of FeatureState records. Native offsets follow field order, so
 * moving, adding or resizing any field shifts every field after it.
 */
using System;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using XBEliteWPF.License.Licensing.Enums;

namespace XBEliteWPF.License.Licensing.ComStructures
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LicenseCheckResult
    {
        [JsonInclude]
        public LicenseCheckingResultEnum Result;
        /// <summary>
        /// Kept as Int32 instead of bool, so it takes a fixed 4 bytes in the layout.
        /// </summary>
        [JsonInclude]
        public Int32 IsSuccessResult;
        [JsonInclude]
        public LicenseType LicenseType;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2048)]
        [JsonInclude]
        public string Message;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        [JsonInclude]
        public string URL;
        [JsonInclude]
        public Int32 NewVersionAvailable;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        [JsonInclude]
        public string UpdateURL;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8192)]
        [JsonInclude]
        public string UpdateNotes;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        [JsonInclude]
        public string UpdateVersion;
        /// <summary>
        /// 33 characters, the same width as ActivationLicenseInfo.serial.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        [JsonInclude]
        public string PaidSerial;
        [JsonInclude]
        public int PaidMajorVersion;
        [JsonInclude]
        public int TrialDaysLeft;
        [JsonInclude]
        public ServerMessageType MessageType;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        [JsonInclude]
        public string MessageOpenLinkBtnText;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        [JsonInclude]
        public string MessageCloseBtnText;
        [JsonInclude]
        public int MessageHideCloseBtn;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8192)]
        [JsonInclude]
        public string OfferText;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        [JsonInclude]
        public string OfferLink;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        [JsonInclude]
        public string OfferButtonText;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        [JsonInclude]
        public string AdditionalURL;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        [JsonInclude]
        public string AdditionalURLText;
        [JsonInclude]
        public int ConfigurationInstances;
        [JsonInclude]
        public int IsInstanceActivated;
        [JsonInclude]
        public int IsInstanceMajorUpgraded;
        [JsonInclude]
        public int IsProlonged;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        [JsonInclude]
        public string Email;
        /// <summary>
        /// An 11-character buffer, the smallest string in this struct.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)]
        [JsonInclude]
        public string Expires;
        [JsonInclude]
        public SubscriptionType Subscription;
        /// <summary>
        /// This field and IsEmailConfirmed have no access modifier, so they are private and code
        /// outside the struct cannot read them, though they still hold their places in the layout.
        /// </summary>
        [JsonInclude]
        int SubscriptionDaysLeft;
        [JsonInclude]
        int IsEmailConfirmed;
        [JsonInclude]
        public int FeaturesCount;
        /// <summary>
        /// Fixed inline array, so the layout always reserves 50 FeatureState records, each with its
        /// own 64-character id buffer.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 50)]
        [JsonInclude]
        public FeatureState[] FeaturesStates;
        [JsonInclude]
        public int TermsVerion;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        [JsonInclude]
        public string TermsLink;
    };
}
