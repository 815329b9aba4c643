using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace fenraLix.Infrastructure.SupportedControllers.Buttons;

/// <summary>
/// Represents supported key with image or with image from the list
/// </summary>
public partial class SupportedKey
{
    /// <summary>
    /// ksc is not null-checked. The three description properties read through it on every access,
    /// so they would throw for null.
    /// </summary>
    public SupportedKey(KeyScanCodeV2 ksc, string iconResourceName)
    {
        KeyScanCode = ksc;
        IconResourceName = iconResourceName;
    }

    public KeyScanCodeV2 KeyScanCode { get; init; }

    public string IconResourceName { get; init; }

    //For UI
    public string Description => KeyScanCode.Description;

    public string AltDescription => KeyScanCode.AltDescription;

    public string FriendlyName => KeyScanCode.FriendlyName;
}
