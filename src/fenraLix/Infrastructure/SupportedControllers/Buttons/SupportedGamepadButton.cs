using fenraLix.Infrastructure.SupportedControllers.Buttons.VirtualToReal;
using fenraLix.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers.Buttons;

public partial class SupportedGamepadButton
{
    /// <summary>
    /// A null or empty extended icon falls back to iconResourceName inside UIButtonRes.
    /// </summary>
    public SupportedGamepadButton(string buttonName, string iconResourceName, string? extendedIconResourceName = null, bool isVirtual = false, RealButton? realButton = null)
    {
        UiRes = new UIButtonRes(buttonName, iconResourceName, extendedIconResourceName);
        IsVirtual = isVirtual;
        // RealButton stays settable after construction, unlike UiRes and IsVirtual.
        RealButton = realButton;
    }

    /// <summary>
    /// Resources for UI
    /// </summary>
    public UIButtonRes UiRes { get; init; }

    /// <summary>
    /// For mobile application - gets icons for any controller type
    /// </summary>
    public bool IsVirtual { get; init; }

    /// <summary>
    /// For non-XInput controllers
    /// </summary>
    public RealButton? RealButton { get; set; }
}
