/*
 * Copies a gamepad state struct into another field by field through ref parameters, so the
 * caller's destination variable is overwritten in place. Input values (buttons, triggers, sticks,
 * tilt, motion deltas, orientation, fingers), output values (motors, trigger motors, LEDs) and
 * per-button pressure values all move together, so a destination used for any one group also
 * receives the others.
 */
using BelsaZo;

namespace XBEliteWPF.Utils.Extensions;

public static class REWASD_CONTROLLER_STATE_Gamepad_Extension
{
    /// <summary>
    ///     Copies all scalar properties of this struct to another target struct.
    /// </summary>
    /// <param name="instance">A ref struct.</param>
    /// <param name="result">A destination ref struct to copy on.</param>
    public static void CopyTo(this ref REWASD_CONTROLLER_STATE_Gamepad instance,
        ref REWASD_CONTROLLER_STATE_Gamepad result)
    {
        // Only the fields named below are written; any field of the struct not listed keeps the
        // destination's previous value.
        result.Buttons = instance.Buttons;

        result.LeftTrigger = instance.LeftTrigger;
        result.RightTrigger = instance.RightTrigger;

        result.LeftStickX = instance.LeftStickX;
        result.LeftStickY = instance.LeftStickY;

        result.RightStickX = instance.RightStickX;
        result.RightStickY = instance.RightStickY;

        result.TiltX = instance.TiltX;
        result.TiltY = instance.TiltY;

        result.GyroXDelta = instance.GyroXDelta;
        result.GyroYDelta = instance.GyroYDelta;
        result.GyroZDelta = instance.GyroZDelta;

        result.AccelXDelta = instance.AccelXDelta;
        result.AccelYDelta = instance.AccelYDelta;
        result.AccelZDelta = instance.AccelZDelta;

        result.QuaternionW = instance.QuaternionW;
        result.QuaternionX = instance.QuaternionX;
        result.QuaternionY = instance.QuaternionY;
        result.QuaternionZ = instance.QuaternionZ;

        result.LeftFinger = instance.LeftFinger;
        result.RightFinger = instance.RightFinger;

        // Output fields are copied as well, so the destination's motor and light settings are
        // replaced by the source's.
        result.LeftMotor = instance.LeftMotor;
        result.RightMotor = instance.RightMotor;

        result.LeftTriggerMotor = instance.LeftTriggerMotor;
        result.RightTriggerMotor = instance.RightTriggerMotor;

        result.RedLed = instance.RedLed;
        result.GreenLed = instance.GreenLed;
        result.BlueLed = instance.BlueLed;

        result.UserLeds = instance.UserLeds;

        // Pressure values for the face buttons, shoulder buttons and D-pad directions, one field
        // each.
        result.DS3PressureCross = instance.DS3PressureCross;
        result.DS3PressureCircle = instance.DS3PressureCircle;
        result.DS3PressureSquare = instance.DS3PressureSquare;
        result.DS3PressureTriangle = instance.DS3PressureTriangle;

        result.DS3PressureL1 = instance.DS3PressureL1;
        result.DS3PressureR1 = instance.DS3PressureR1;

        result.DS3PressureDpadUp = instance.DS3PressureDpadUp;
        result.DS3PressureDpadDown = instance.DS3PressureDpadDown;
        result.DS3PressureDpadLeft = instance.DS3PressureDpadLeft;
        result.DS3PressureDpadRight = instance.DS3PressureDpadRight;
    }
}
