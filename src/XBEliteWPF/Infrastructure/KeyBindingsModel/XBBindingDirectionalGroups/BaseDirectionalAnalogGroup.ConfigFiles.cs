using System.Text.Json.Serialization;
using fenraLix.Infrastructure;
using XBEliteWPF.Utils.Wrappers;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

/// <summary>
/// The stick settings a config file stores: response curve, diagonal zones, per-stick mouse and
/// flick-stick sensitivity, the hardware deadzone flag, and whole-stick unmap and inversion.
/// </summary>
public abstract partial class BaseDirectionalAnalogGroup
{
    private ushort? _mouseSensitivity;
    private ushort? _mouseSensitivityY;

    /// <summary>
    /// The response curve; null until one is set.
    /// </summary>
    public JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE Sensitivity { get; set; }

    public bool IsDiagonalDirections { get; set; }

    /// <summary>
    /// Set when the curve's first point only moves the deadzone (its value is 0).
    /// </summary>
    public bool IsHardwareDeadzone { get; set; }

    /// <summary>
    /// While true the stick uses the mouse sensitivity of its config (GlobalMouseSensitivity).
    /// </summary>
    public bool IsUseGlobalMouseSensitivity { get; set; } = true;

    /// <summary>
    /// The mouse sensitivity of the main collection this stick belongs to, 4 without one.
    /// </summary>
    [JsonIgnore]
    public ushort GlobalMouseSensitivity =>
        (HostCollection as MainXBBindingCollection ?? (HostCollection as ShiftXBBindingCollection)?.ParentBindingCollection)?.MouseSensitivity ?? 4;

    /// <summary>
    /// The stick's own mouse sensitivity; the global one until set.
    /// </summary>
    public ushort MouseSensitivity
    {
        get => _mouseSensitivity ?? GlobalMouseSensitivity;
        set => _mouseSensitivity = value;
    }

    public ushort MouseSensitivityY
    {
        get => _mouseSensitivityY ?? GlobalMouseSensitivity;
        set => _mouseSensitivityY = value;
    }

    public ushort FlickStickSensitivity { get; set; } = Constants.FlickStickSensitivity;

    /// <summary>
    /// The curve is compared with the default of its input: the gyro's, a touchpad's or a stick's.
    /// </summary>
    public bool IsSensitivityDefault() =>
        Sensitivity == null || (IsGyroTiltGroup ? Sensitivity.IsGyroDefault() : IsAnyTrackPadGroup ? Sensitivity.IsPhysicalTrackPadDefault() : Sensitivity.IsDefault());

    public bool IsMouseFlickSmoothingDefault() => MouseFlickSmoothing == 0;

    /// <summary>
    /// The defaults the config file leaves out: sensitivity 500, duration 100, threshold 20000 and
    /// no flick smoothing.
    /// </summary>
    public bool IsFlickStickDefault() =>
        FlickStickSensitivity == Constants.FlickStickSensitivity && FlickStickDuration == Constants.FlickStickDuration && FlickStickThreshold == Constants.FlickStickThreshold && IsMouseFlickSmoothingDefault();

    /// <summary>
    /// True when any zone limit differs from the group's default.
    /// </summary>
    public bool IsZoneChangesPresent() =>
        XLow != DefaultXLow || XMed != DefaultXMed || XHigh != DefaultXHigh ||
        YLow != DefaultYLow || YMed != DefaultYMed || YHigh != DefaultYHigh;

    /// <summary>
    /// Unmaps the whole stick: every direction is remapped to nothing.
    /// </summary>
    public void Unmap()
    {
        foreach (var direction in new[] { UpDirectionValue, DownDirectionValue, LeftDirectionValue, RightDirectionValue })
        {
            if (direction != null)
                direction.RemapedTo = GamepadButtonDescription.Unmapped;
        }
    }

    /// <summary>
    /// Swaps what the left and right directions are remapped to. With onlyIfNotRemaped, a
    /// direction already remapped elsewhere keeps its target; with markInverted the stick records
    /// the inversion.
    /// </summary>
    public void InvertStickX(bool onlyIfNotRemaped, bool markInverted)
    {
        SwapDirections(LeftDirectionValue, RightDirectionValue, onlyIfNotRemaped);
        if (markInverted && this is BaseStickDirectionalGroup stick)
            stick.IsXInvert = !stick.IsXInvert;
    }

    /// <summary>
    /// Swaps what the up and down directions are remapped to, as InvertStickX does for X.
    /// </summary>
    public void InvertStickY(bool onlyIfNotRemaped, bool markInverted)
    {
        SwapDirections(UpDirectionValue, DownDirectionValue, onlyIfNotRemaped);
        if (markInverted && this is BaseStickDirectionalGroup stick)
            stick.IsYInvert = !stick.IsYInvert;
    }

    private static void SwapDirections(XB.XBBinding first, XB.XBBinding second, bool onlyIfNotRemaped)
    {
        if (first == null || second == null)
            return;
        if (onlyIfNotRemaped && (first.IsRemaped || second.IsRemaped))
            return;
        var firstTarget = first.RemapedTo ?? first.GamepadButtonDescription;
        first.RemapedTo = second.RemapedTo ?? second.GamepadButtonDescription;
        second.RemapedTo = firstTarget;
    }
}
