/*
 * Holds a button's display name and icon resource names for the UI.
 */
namespace fenraLix.Infrastructure.SupportedControllers.Buttons;

/// <summary>
/// Resources for remapping window, player, designer, web
/// </summary>
public class UIButtonRes
{
    public UIButtonRes(string buttonName, string iconResourceName, string? extendedIconResourceName = null)
    {
        FriendlyName = buttonName;
        IconResourceName = iconResourceName;
        // A null or empty extended icon falls back to the regular icon, so ("A", "ico", "") gives
        // an extended icon of "ico".
        ExtendedIconResourceName = !string.IsNullOrEmpty(extendedIconResourceName) ? extendedIconResourceName : iconResourceName;
    }

    public string FriendlyName { get; init; }

    public string IconResourceName { get; set; }

    public string ExtendedIconResourceName { get; init; }
}
