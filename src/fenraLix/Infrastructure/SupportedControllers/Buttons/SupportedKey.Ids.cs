namespace fenraLix.Infrastructure.SupportedControllers.Buttons;

/// <summary>
/// A key a controller names by a numeric id and an icon, with no scan code of its own (the keypad
/// keys of a gamepad).
/// </summary>
public partial class SupportedKey
{
    public SupportedKey()
    {
    }

    public int Id { get; init; }

    /// <summary>
    /// Icon resource name; the same value as IconResourceName.
    /// </summary>
    public string Icon
    {
        get => IconResourceName;
        init => IconResourceName = value;
    }
}
