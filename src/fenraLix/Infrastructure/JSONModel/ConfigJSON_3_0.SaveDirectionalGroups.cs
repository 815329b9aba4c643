/*
 * Copies the non-default stick, mouse, flick-stick and smoothing settings of one directional group
 * into a stick element of a JSON hardware device. The savers share one path: a guard skips values
 * that match their defaults, then the stick element for the given StickEnum is fetched. It comes
 * from the device's default section, or from the shift section numbered shiftModificatorNum when
 * isShift is set. Only the differing fields are written onto it. Each saver returns false only
 * when that stick lookup yields null, and true otherwise, including when the guard means nothing
 * is written.
 */
#nullable disable
namespace fenraLix.Infrastructure.JSONModel;

using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

public partial class ConfigJSON_3_0
{
    /// <summary>
    /// Leaves the JSON untouched when IsStickSensitivityDefault holds for the group; otherwise
    /// FillStickSensivity fills the fetched stick element from the group.
    /// </summary>
    private bool SaveDirectionalGroupStickSensitivity(ref reWASDConfigJSON_3_0.HardwareDevice device, BaseDirectionalAnalogGroup directionalGroup, reWASDConfigJSON_3_0.StickEnum stickEnum, bool isShift = false, int shiftModificatorNum = 1)
    {
        if (!IsStickSensitivityDefault(directionalGroup))
        {
            reWASDConfigJSON_3_0.StickElement stick;
            // Unshifted values go to the default section; shifted ones go to the section for
            // shiftModificatorNum, which defaults to 1 when the caller omits it.
            if (!isShift)
            {
                reWASDConfigJSON_3_0.HardwareDeviceDefault hardwareDefault = JsonGetDeviceHardwareDefault(ref device, true);
                stick = JsonGetDeviceHardwareStick(ref hardwareDefault, stickEnum, true);
            }
            else
            {
                reWASDConfigJSON_3_0.HardwareDeviceShift hardwareShift = JsonGetDeviceHardwareShift(ref device, shiftModificatorNum, true);
                stick = JsonGetDeviceHardwareStick(ref hardwareShift, stickEnum, true);
            }
            // A null stick element stops the save with false before any field is written.
            if (stick == null)
                return false;
            FillStickSensivity(ref stick, directionalGroup);
        }
        return true;
    }

    /// <summary>
    /// A rotation counts as default when it equals the type's default value or lies outside
    /// -90..90, so only a non-default angle inside that range counts as set. Examples: 45 and -90
    /// are saved; 0 and 120 are not.
    /// </summary>
    private bool IsStickRotationDefault(BaseDirectionalAnalogGroup directionalGroup)
    {
        if (directionalGroup.Rotation != default)
            return !(directionalGroup.Rotation >= -90 && directionalGroup.Rotation <= 90);
        else
            return true;
    }

    /// <summary>
    /// Rotation is written only to the default section, because this saver takes no shift
    /// parameters.
    /// </summary>
    private bool SaveDirectionalGroupStickRotation(ref reWASDConfigJSON_3_0.HardwareDevice device, BaseDirectionalAnalogGroup directionalGroup, reWASDConfigJSON_3_0.StickEnum stickEnum)
    {
        if (!IsStickRotationDefault(directionalGroup))
        {
            reWASDConfigJSON_3_0.HardwareDeviceDefault hardwareDefault = JsonGetDeviceHardwareDefault(ref device, true);
            reWASDConfigJSON_3_0.StickElement stick = JsonGetDeviceHardwareStick(ref hardwareDefault, stickEnum, true);
            if (stick == null)
                return false;
            // Once the guard above has passed, this condition holds as well, so the angle is
            // stored converted to long; for example, 30 becomes Rotation = 30.
            if (directionalGroup.Rotation != default && directionalGroup.Rotation >= -90 && directionalGroup.Rotation <= 90)
                stick.Rotation = (long)directionalGroup.Rotation;
        }
        return true;
    }

    /// <summary>
    /// Requires a non-null Sensitivity that IsSensitivityDefault reports as changed; the curve data
    /// itself is produced by FillStickDeflection.
    /// </summary>
    private bool SaveDirectionalGroupStickDeflection(ref reWASDConfigJSON_3_0.HardwareDevice device, BaseDirectionalAnalogGroup directionalGroup, reWASDConfigJSON_3_0.StickEnum stickEnum, bool isShift = false, int shiftModificatorNum = 1)
    {
        if (directionalGroup.Sensitivity != null && !directionalGroup.IsSensitivityDefault())
        {
            reWASDConfigJSON_3_0.StickElement stick;
            if (!isShift)
            {
                reWASDConfigJSON_3_0.HardwareDeviceDefault hardwareDefault = JsonGetDeviceHardwareDefault(ref device, true);
                stick = JsonGetDeviceHardwareStick(ref hardwareDefault, stickEnum, true);
            }
            else
            {
                reWASDConfigJSON_3_0.HardwareDeviceShift hardwareShift = JsonGetDeviceHardwareShift(ref device, shiftModificatorNum, true);
                stick = JsonGetDeviceHardwareStick(ref hardwareShift, stickEnum, true);
            }
            if (stick == null)
                return false;
            // Creates the Curves object on first use so FillStickDeflection has a target to write
            // into.
            if (stick.Curves == null)
                stick.Curves = new reWASDConfigJSON_3_0.Curves();
            FillStickDeflection(stick.Curves, directionalGroup.Sensitivity, directionalGroup);
        }
        return true;
    }

    /// <summary>
    /// Only the Left, Right and Additional sticks carry diagonal zones; for any other StickEnum,
    /// such as Gyro, nothing is written and the result is true.
    /// </summary>
    private bool SaveDirectionalGroupStickDiagonalDirections(ref reWASDConfigJSON_3_0.HardwareDevice device, BaseDirectionalAnalogGroup directionalGroup, reWASDConfigJSON_3_0.StickEnum stickEnum, bool isShift = false, int shiftModificatorNum = 1)
    {
        if (stickEnum == reWASDConfigJSON_3_0.StickEnum.Left || 
            stickEnum == reWASDConfigJSON_3_0.StickEnum.Right ||
            stickEnum == reWASDConfigJSON_3_0.StickEnum.Additional)
        {
            reWASDConfigJSON_3_0.StickElement stick;
            if (!isShift)
            {
                reWASDConfigJSON_3_0.HardwareDeviceDefault hardwareDefault = JsonGetDeviceHardwareDefault(ref device, true);
                stick = JsonGetDeviceHardwareStick(ref hardwareDefault, stickEnum, true);
            }
            else
            {
                reWASDConfigJSON_3_0.HardwareDeviceShift hardwareShift = JsonGetDeviceHardwareShift(ref device, shiftModificatorNum, true);
                stick = JsonGetDeviceHardwareStick(ref hardwareShift, stickEnum, true);
            }
            if (stick == null)
                return false;
            // The flag is copied as is, so false is written too; a shift layer relies on this to
            // switch diagonals off when the main layer has them on.
            stick.DiagonalZones = directionalGroup.IsDiagonalDirections;
        }
        return true;
    }

    /// <summary>
    /// Skipped when the group follows the global mouse sensitivity, or when both axes equal the
    /// global value.
    /// </summary>
    private bool SaveDirectionalGroupMouseSettings(ref reWASDConfigJSON_3_0.HardwareDevice device, BaseDirectionalAnalogGroup directionalGroup, reWASDConfigJSON_3_0.StickEnum stickEnum, bool isShift = false, int shiftModificatorNum = 1)
    {
        if (!directionalGroup.IsUseGlobalMouseSensitivity)
        {
            if ((directionalGroup.MouseSensitivity != directionalGroup.GlobalMouseSensitivity) ||
                (directionalGroup.MouseSensitivityY != directionalGroup.GlobalMouseSensitivity))
            {
                reWASDConfigJSON_3_0.StickElement stick;
                if (!isShift)
                {
                    reWASDConfigJSON_3_0.HardwareDeviceDefault hardwareDefault = JsonGetDeviceHardwareDefault(ref device, true);
                    stick = JsonGetDeviceHardwareStick(ref hardwareDefault, stickEnum, true);
                }
                else
                {
                    reWASDConfigJSON_3_0.HardwareDeviceShift hardwareShift = JsonGetDeviceHardwareShift(ref device, shiftModificatorNum, true);
                    stick = JsonGetDeviceHardwareStick(ref hardwareShift, stickEnum, true);
                }
                if (stick == null)
                    return false;
                if (stick.Mouse == null)
                    stick.Mouse = new reWASDConfigJSON_3_0.MouseClass();
                // Each axis is written only when it differs from the global value. With global 50,
                // X 50 and Y 70, only SensitivityY = 70 is stored.
                if (directionalGroup.MouseSensitivity != directionalGroup.GlobalMouseSensitivity)
                    stick.Mouse.Sensitivity = (long)directionalGroup.MouseSensitivity;
                if (directionalGroup.MouseSensitivityY != directionalGroup.GlobalMouseSensitivity)
                    stick.Mouse.SensitivityY = (long)directionalGroup.MouseSensitivityY;
            }
        }
        return true;
    }

    /// <summary>
    /// Writes the flick-stick values that differ from their defaults (sensitivity 500, duration
    /// 100, threshold 20000), plus smoothing when IsMouseFlickSmoothingDefault is false.
    /// </summary>
    private bool SaveDirectionalGroupFlickStickMouseSettings(ref reWASDConfigJSON_3_0.HardwareDevice device, BaseDirectionalAnalogGroup directionalGroup, reWASDConfigJSON_3_0.StickEnum stickEnum, bool isShift = false, int shiftModificatorNum = 1)
    {
        if (!directionalGroup.IsFlickStickDefault())
        {
            reWASDConfigJSON_3_0.StickElement stick;
            if (!isShift)
            {
                reWASDConfigJSON_3_0.HardwareDeviceDefault hardwareDefault = JsonGetDeviceHardwareDefault(ref device, true);
                stick = JsonGetDeviceHardwareStick(ref hardwareDefault, stickEnum, true);
            }
            else
            {
                reWASDConfigJSON_3_0.HardwareDeviceShift hardwareShift = JsonGetDeviceHardwareShift(ref device, shiftModificatorNum, true);
                stick = JsonGetDeviceHardwareStick(ref hardwareShift, stickEnum, true);
            }
            if (stick == null)
                return false;
            // Mouse is created on first use; if SaveDirectionalGroupMouseSettings already filled
            // it for the same stick, those values are kept alongside the flick fields.
            if (stick.Mouse == null)
                stick.Mouse = new reWASDConfigJSON_3_0.MouseClass();
            // Example: sensitivity 700 with duration 100 and threshold 20000 stores only
            // FlickSensitivity = 700.
            if (directionalGroup.FlickStickSensitivity != 500)
                stick.Mouse.FlickSensitivity = (long)directionalGroup.FlickStickSensitivity;
            if (directionalGroup.FlickStickDuration != 100u)
                stick.Mouse.FlickDuration = (long)directionalGroup.FlickStickDuration;
            if (directionalGroup.FlickStickThreshold != 20000)
                stick.Mouse.FlickThreshold = (long)directionalGroup.FlickStickThreshold;
            if (!directionalGroup.IsMouseFlickSmoothingDefault())
                stick.Mouse.FlickSmoothing = (long)directionalGroup.MouseFlickSmoothing;
        }
        return true;
    }

    private bool SaveDirectionalGroupMouseSmoothing(ref reWASDConfigJSON_3_0.HardwareDevice device, BaseDirectionalAnalogGroup directionalGroup, reWASDConfigJSON_3_0.StickEnum stickEnum, bool isShift = false, int shiftModificatorNum = 1)
    {
        // Smoothing is saved only for the Gyro stick; calls for any other StickEnum return true
        // without writing.
        if (stickEnum == reWASDConfigJSON_3_0.StickEnum.Gyro)
        {
            // Accepts 1 through 32 except 10, which is treated as the default. So 16 is written,
            // while 10, 0 and 40 leave the JSON unchanged.
            if ((directionalGroup.MouseSmoothing != 10) && (directionalGroup.MouseSmoothing > 0) && (directionalGroup.MouseSmoothing <= 32))
            {
                reWASDConfigJSON_3_0.StickElement stick;
                if (!isShift)
                {
                    reWASDConfigJSON_3_0.HardwareDeviceDefault hardwareDefault = JsonGetDeviceHardwareDefault(ref device, true);
                    stick = JsonGetDeviceHardwareStick(ref hardwareDefault, stickEnum, true);
                }
                else
                {
                    reWASDConfigJSON_3_0.HardwareDeviceShift hardwareShift = JsonGetDeviceHardwareShift(ref device, shiftModificatorNum, true);
                    stick = JsonGetDeviceHardwareStick(ref hardwareShift, stickEnum, true);
                }
                if (stick == null)
                    return false;
                if (stick.Mouse == null)
                    stick.Mouse = new reWASDConfigJSON_3_0.MouseClass();
                stick.Mouse.Smoothing = (long)directionalGroup.MouseSmoothing;
            }
        }
        return true;
    }
}
