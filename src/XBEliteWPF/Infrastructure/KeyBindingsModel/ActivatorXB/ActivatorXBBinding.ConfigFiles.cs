namespace XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;

/// <summary>
/// The setters the config file reader uses for the turbo, toggle and rumble options of one
/// activator, and the flags the writer reads them back through.
/// </summary>
public partial class ActivatorXBBinding
{
    /// <summary>
    /// The turbo option as the macro compiler and the config writer see it.
    /// </summary>
    [System.Text.Json.Serialization.JsonIgnore]
    public bool turboFlagForCompiler
    {
        get => IsTurbo;
        set => IsTurbo = value;
    }

    [System.Text.Json.Serialization.JsonIgnore]
    public bool toggleFlagForCompiler
    {
        get => IsToggle;
        set => IsToggle = value;
    }

    /// <summary>
    /// Sets turbo on this activator only.
    /// </summary>
    public void SetIsTurboLocal(bool isTurbo) => IsTurbo = isTurbo;

    public void SetIsToggleLocal(bool isToggle) => IsToggle = isToggle;

    /// <summary>
    /// Switches the four rumble motors of this activator.
    /// </summary>
    public void SetIsRumbleLocal(bool isLeftMotor, bool isRightMotor, bool isLeftTrigger, bool isRightTrigger)
    {
        IsRumbleLeftMotor = isLeftMotor;
        IsRumbleRightMotor = isRightMotor;
        IsRumbleLeftTrigger = isLeftTrigger;
        IsRumbleRightTrigger = isRightTrigger;
    }
}
