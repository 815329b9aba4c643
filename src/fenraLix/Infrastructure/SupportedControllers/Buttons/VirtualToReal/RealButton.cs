using fenraLix.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers.Buttons.VirtualToReal;

/// <summary>
/// Pairs the analog-mode button with the digital-mode one. Every constructor chains to the
/// three-argument one, and the values are fixed after construction. A bare null as the second
/// argument picks the (button, digitalModeButton) overload, since null cannot convert to bool.
/// </summary>
public class RealButton
{
    /// <summary>
    /// Creates RealButton
    /// </summary>
    /// <param name="button">Standard button to use</param>
    public RealButton(GamepadButton? button) : this(button, button, false)
    {
    }

    /// <summary>
    /// Creates RealButton
    /// </summary>
    /// <param name="button">Standard button to use</param>
    /// <param name="nullIfUnmapped">Return null as ToRealButton() result if CTM and Default profile is not mapped<br />
    /// Additional check for virtual side back buttons and USB peripherals which have 1 MODE and 1 SHIFT modes</param>
    public RealButton(GamepadButton? button, bool nullIfUnmapped) : this(button, button, nullIfUnmapped)
    {
    }

    /// <summary>
    /// Creates RealButton
    /// </summary>
    /// <param name="button">Standard button to use in analog mode</param>
    /// <param name="digitalModeButton">Button to use in digital mode</param>
    public RealButton(GamepadButton? button, GamepadButton? digitalModeButton) : this(button, digitalModeButton, false)
    {
    }

    /// <summary>
    /// Creates RealButton
    /// </summary>
    /// <param name="button">Standard button to use</param>
    /// <param name="digitalModeButton">Button to use in digital mode</param>
    /// <param name="nullIfUnmapped">Return null as ToRealButton() result if CTM and Default profile is not mapped<br />
    /// Additional check for virtual side back buttons and USB peripherals which have 1 MODE and 1 SHIFT modes</param>
    public RealButton(GamepadButton? button, GamepadButton? digitalModeButton, bool nullIfUnmapped)
    {
        // Overloads without digitalModeButton copy button into it. For example, new RealButton(X)
        // gives Button = X, DigitalModeButton = X and NullIfUnmapped = false. A null button is
        // accepted and stored as is.
        Button = button;
        DigitalModeButton = digitalModeButton;
        NullIfUnmapped = nullIfUnmapped;
    }

    /// <summary>
    /// Gamepad button to use
    /// </summary>
    public GamepadButton? Button { get; init; }

    /// <summary>
    /// Button to use in digital mode
    /// </summary>
    public GamepadButton? DigitalModeButton { get; init; }

    /// <summary>
    /// Return null as ToRealButton() result if CTM and Default profile is not mapped<br />
    /// Additional check for back buttons and USB peripherals which have 1 MODE and 1 SHIFT modes
    /// </summary>
    public bool NullIfUnmapped { get; init; }
}
