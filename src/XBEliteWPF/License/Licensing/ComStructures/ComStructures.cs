/*
 * Structs exchanged with native code, laid out sequentially with Unicode strings so that each
 * field maps, in declaration order, to a native buffer. Reordering, inserting or resizing a field
 * changes that layout. Strings are inline fixed buffers of UTF-16 characters, so a ByValTStr
 * SizeConst of n reserves 2n bytes and holds at most n − 1 characters before the terminator. Every
 * field also carries JsonInclude, because System.Text.Json skips fields unless told otherwise.
 */
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using XBEliteWPF.License.Licensing.Enums;

namespace XBEliteWPF.License.Licensing.ComStructures;

/// <summary>
/// serial reserves 33 characters (66 bytes) and email 1024 (2048 bytes).
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
public struct ActivationLicenseInfo
{
    [JsonInclude]
    public LicenseType licenseType;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
    [JsonInclude]
    public string serial;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
    [JsonInclude]
    public string email;
};

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
public struct AuthInfo
{
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
    [JsonInclude]
    public string Password;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
    [JsonInclude]
    public string Email;
};

/// <summary>
/// A 64-character (128-byte) id followed by the status and an int day count. This is the element
/// type of the fixed LicenseCheckResult.FeaturesStates array.
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
public struct FeatureState
{
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
    [JsonInclude]
    public string pszFeatureId;

    [JsonInclude]
    public FeatureLicenseStatus licenseStatus;

    [JsonInclude]
    public int TrialDaysLeft;
};

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
public struct HtmlOffer
{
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
    public string OfferFeature;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
    [JsonInclude]
    public string AdditionalURL;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
    [JsonInclude]
    public string AdditionalURLText;

    [JsonInclude]
    public int OfferType;
};

/// <summary>
/// Its marshaled size is the sum of all the inline string buffers, the 50 inline FeatureState
/// entries, and the ints and enums between them, so both sides must agree on every SizeConst and on
/// the field order.
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
public struct LicenseCheckResult
{
    [JsonInclude]
    public LicenseCheckingResultEnum Result;
    /// <summary>
    /// Kept as int rather than bool, like the other Is..., NewVersionAvailable and
    /// MessageHideCloseBtn fields, so it marshals as a 4-byte value with no bool conversion.
    /// </summary>
    [JsonInclude]
    public int IsSuccessResult;
    [JsonInclude]
    public LicenseType LicenseType;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2048)]
    [JsonInclude]
    public string Message;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
    [JsonInclude]
    public string URL;
    [JsonInclude]
    public int NewVersionAvailable;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
    [JsonInclude]
    public string UpdateURL;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8192)]
    [JsonInclude]
    public string UpdateNotes;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
    [JsonInclude]
    public string UpdateVersion;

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
    /// 11 characters leave room for at most 10 characters of text plus the terminator.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)]
    [JsonInclude]
    public string Expires;
    [JsonInclude]
    public SubscriptionType Subscription;
    /// <summary>
    /// These two fields have no access modifier, so they are private. They still hold their place
    /// in the marshaled layout between Subscription and FeaturesCount.
    /// </summary>
    [JsonInclude]
    int SubscriptionDaysLeft;
    [JsonInclude]
    int IsEmailConfirmed;
    [JsonInclude]
    public int FeaturesCount;

    /// <summary>
    /// The native layout always has 50 inline FeatureState slots, whatever FeaturesCount holds.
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

/// <summary>
/// Carries only a Result, of the same type as LicenseCheckResult.Result.
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
public struct LicenseCheckResultEnumStruct
{
    [JsonInclude]
    public LicenseCheckingResultEnum Result;
};
