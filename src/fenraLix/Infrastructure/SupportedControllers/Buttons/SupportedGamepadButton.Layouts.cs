using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.SupportedControllers.Buttons.VirtualToReal;

namespace fenraLix.Infrastructure.SupportedControllers.Buttons;

/// <summary>
/// The other ways the supported controllers describe a button: by icon name (and Steam icon) in an
/// object initializer, by its place on the controller image, or by one of the common buttons below.
/// </summary>
public partial class SupportedGamepadButton
{
    public SupportedGamepadButton()
    {
    }

    /// <summary>
    /// A button drawn at (imageX, imageY) on the controller image; it has no icon of its own.
    /// </summary>
    public SupportedGamepadButton(int imageX, int imageY, RealButton? realButton = null)
    {
        ImageX = imageX;
        ImageY = imageY;
        RealButton = realButton;
    }

    public int ImageX { get; init; }

    public int ImageY { get; init; }

    /// <summary>
    /// Icon resource name; setting it gives the button its UiRes (with no friendly name).
    /// </summary>
    public string Icon
    {
        get => UiRes?.IconResourceName;
        init => UiRes = new UIButtonRes(UiRes?.FriendlyName, value);
    }

    /// <summary>
    /// Name of the matching Steam-layout icon (a SteamIconsButtons name).
    /// </summary>
    public string SteamIcon { get; init; }

    /// <summary>
    /// Place of the button in lists of the controller's buttons.
    /// </summary>
    public int Order { get; init; }

    /// <summary>
    /// True for a switch or control of the controller that is not a gamepad button.
    /// </summary>
    public bool Peripheral { get; init; }

    // Common buttons. Each read gives a new instance, since controllers change RealButton in place.
    public static SupportedGamepadButton A => new(DTLocalization.GetString(9921), "Gamepad_A");
    public static SupportedGamepadButton B => new(DTLocalization.GetString(9922), "Gamepad_B");
    public static SupportedGamepadButton X => new(DTLocalization.GetString(9923), "Gamepad_X");
    public static SupportedGamepadButton Y => new(DTLocalization.GetString(9924), "Gamepad_Y");
    public static SupportedGamepadButton Capture => new(DTLocalization.GetString(9927), "Gamepad_Share");
    public static SupportedGamepadButton Back => new(DTLocalization.GetString(9928), "Gamepad_Select");
    public static SupportedGamepadButton Start => new(DTLocalization.GetString(9929), "Gamepad_Start");
    public static SupportedGamepadButton RightBumper => new(DTLocalization.GetString(9930), "Gamepad_RightBumper");
    public static SupportedGamepadButton LeftThumb => new(DTLocalization.GetString(9931), "Gamepad_LeftStick");
    public static SupportedGamepadButton RightThumb => new(DTLocalization.GetString(9932), "Gamepad_RightStick");
    public static SupportedGamepadButton LeftTrigger => new(DTLocalization.GetString(9933), "Gamepad_LeftTrigger");
    public static SupportedGamepadButton RightTrigger => new(DTLocalization.GetString(9934), "Gamepad_RightTrigger");
    public static SupportedGamepadButton LeftBumper => new(DTLocalization.GetString(9935), "Gamepad_LeftBumper");
    public static SupportedGamepadButton DpadUp => new(DTLocalization.GetString(10299), "Gamepad_DpadUp");
    public static SupportedGamepadButton DpadDown => new(DTLocalization.GetString(10300), "Gamepad_DpadDown");
    public static SupportedGamepadButton DpadRight => new(DTLocalization.GetString(10301), "Gamepad_DpadRight");
    public static SupportedGamepadButton DpadLeft => new(DTLocalization.GetString(10302), "Gamepad_DpadLeft");
    public static SupportedGamepadButton TriggerLeft => LeftTrigger;
    public static SupportedGamepadButton TriggerRight => RightTrigger;
    public static SupportedGamepadButton Home => new("Home", "Gamepad_Home");
    public static SupportedGamepadButton Logo => new("Logo", "Gamepad_Logo");
    public static SupportedGamepadButton Power => new("Power", "Gamepad_Power");
    public static SupportedGamepadButton TouchPad => new("Touchpad", "Gamepad_Touchpad");
    public static SupportedGamepadButton AboveLeft => new("Above left", "Gamepad_AboveLeft");
    public static SupportedGamepadButton AboveRight => new("Above right", "Gamepad_AboveRight");
    public static SupportedGamepadButton ZToggleLeft => new("Z toggle left", "Gamepad_ZToggleLeft");
    public static SupportedGamepadButton ZToggleRight => new("Z toggle right", "Gamepad_ZToggleRight");
    public static SupportedGamepadButton M1 => Macro(1);
    public static SupportedGamepadButton M2 => Macro(2);
    public static SupportedGamepadButton M3 => Macro(3);
    public static SupportedGamepadButton M4 => Macro(4);
    public static SupportedGamepadButton M5 => Macro(5);
    public static SupportedGamepadButton M6 => Macro(6);
    public static SupportedGamepadButton M7 => Macro(7);
    public static SupportedGamepadButton M8 => Macro(8);
    public static SupportedGamepadButton M9 => Macro(9);
    public static SupportedGamepadButton M10 => Macro(10);
    public static SupportedGamepadButton M11 => Macro(11);
    public static SupportedGamepadButton M12 => Macro(12);

    /// <summary>
    /// Extra button n of a pad (M1, M2...), drawn like a paddle.
    /// </summary>
    private static SupportedGamepadButton Macro(int n) => new($"M{n}", $"Gamepad_M{n}");
}
