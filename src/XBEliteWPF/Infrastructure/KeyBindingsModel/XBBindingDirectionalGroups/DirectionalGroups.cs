/*
 * Defines the concrete directional groups: left and right sticks, the second touchpad, gyro tilt
 * and the D-pad. Each group fixes which gamepad buttons stand for its directions, zones and click,
 * and which default zone bounds it starts from. The stick groups share BaseStickDirectionalGroup,
 * whose constructor copies the Default* values into the live X and Y Low/Med/High bounds. That
 * base also reports when any bound, the rotation or an inversion has moved away from those
 * defaults. Every group keeps a back-link to the binding collection hosting it, which its
 * constructor sets and Dispose clears. InternalConstants supplies the touchpad defaults and a test
 * that excludes empty and mouse buttons.
 */
using System;
using System.Text.Json.Serialization;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.XBEliteService;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

public abstract partial class BaseDirectionalGroup : IDisposable
{
    /// <summary>
    /// Each helper answers false for a null binding, because ?? false replaces the null that ?.
    /// yields.
    /// </summary>
    private static bool IsNeedRemap(XB.XBBinding binding) => binding?.IsRemapedOrUnmapped ?? false;

    private static bool IsRadialMenuMappingPresent(XB.XBBinding binding) => binding?.IsAnyActivatorRadialMenuPresent ?? false;

    private static bool IsVirtualMappingPresent(XB.XBBinding binding) => binding?.IsAnyActivatorVirtualMappingPresent ?? false;

    /// <summary>
    /// Drops the back-link to the host collection; the bindings stay with their collection.
    /// </summary>
    public virtual void Dispose()
    {
        HostCollection = null;
    }
}

public abstract partial class BaseDirectionalAnalogGroup
{
    /// <summary>
    /// The response curve preset of the stick; starts as the default preset (travel 8190 to 8195,
    /// 24575 to 24575).
    /// </summary>
    [JsonIgnore]
    public ThumbstickSensitivity SensitivitySensitivity { get; set; } = new ThumbstickSensitivity("Default", "Default", null, 8190, 8195, 24575, 24575);
}

/// <summary>
/// Base of the thumbstick groups: each stick names its own buttons and starts with its default
/// zone bounds. Inversion and the click button are the stick's own settings.
/// </summary>
public abstract class BaseStickDirectionalGroup : BaseDirectionalAnalogGroup
{
    /// <summary>
    /// The bounds are set from virtual Default* overrides while still inside the base constructor,
    /// so a subclass's override runs before that subclass's own constructor body. The current
    /// overrides return constants, but an override that read a subclass field would see it
    /// uninitialised.
    /// </summary>
    protected BaseStickDirectionalGroup(BaseXBBindingCollection hostCollection)
    {
        HostCollection = hostCollection;
        XLow = DefaultXLow;
        XMed = DefaultXMed;
        XHigh = DefaultXHigh;
        YLow = DefaultYLow;
        YMed = DefaultYMed;
        YHigh = DefaultYHigh;
    }

    /// <summary>
    /// The thumbstick subclasses override this with getter-only constants, so the protected setter
    /// and the BTN_EMPTY initializer only matter for a subclass that does not override it.
    /// </summary>
    public virtual GamepadButton Click { get; protected set; } = GamepadButton.BTN_EMPTY;

    /// <summary>
    /// The binding of the stick press.
    /// </summary>
    [JsonIgnore]
    public XB.XBBinding ClickValue { get; set; }

    /// <summary>
    /// Hides the fixed false of BaseDirectionalAnalogGroup with a stored value; only code whose
    /// reference is typed as a stick group or a subclass of one reads it.
    /// </summary>
    public new bool IsXInvert { get; set; }

    /// <summary>
    /// Both inversions feed IsHardwareChangesPresent. For example, a left stick with IsYInvert set,
    /// or with XLow moved from 7849 to 8000, reports true.
    /// </summary>
    public new bool IsYInvert { get; set; }

    /// <summary>
    /// True once a zone bound, the rotation or an inversion differs from the stick's defaults.
    /// </summary>
    [JsonIgnore]
    public bool IsHardwareChangesPresent =>
        Rotation != 0 || IsXInvert || IsYInvert ||
        XLow != DefaultXLow || XMed != DefaultXMed || XHigh != DefaultXHigh ||
        YLow != DefaultYLow || YMed != DefaultYMed || YHigh != DefaultYHigh;
}

public class LeftStickDirectionalGroup : BaseStickDirectionalGroup
{
    /// <summary>
    /// Marks this as the constructor System.Text.Json uses; its hostCollection parameter is matched
    /// by name against the JSON data.
    /// </summary>
    [JsonConstructor]
    public LeftStickDirectionalGroup(BaseXBBindingCollection hostCollection) : base(hostCollection)
    {
    }

    public override string GroupLabel => "Left Stick";
    public override GamepadButton LeftDirection => GamepadButton.BTN_LEFT_THUMBSTICK_LEFT;
    public override GamepadButton UpDirection => GamepadButton.BTN_LEFT_THUMBSTICK_UP;
    public override GamepadButton RightDirection => GamepadButton.BTN_LEFT_THUMBSTICK_RIGHT;
    public override GamepadButton DownDirection => GamepadButton.BTN_LEFT_THUMBSTICK_DOWN;
    public override GamepadButton UpLeft => GamepadButton.BTN_LEFT_THUMBSTICK_UP_LEFT;
    public override GamepadButton UpRight => GamepadButton.BTN_LEFT_THUMBSTICK_UP_RIGHT;
    public override GamepadButton DownLeft => GamepadButton.BTN_LEFT_THUMBSTICK_DOWN_LEFT;
    public override GamepadButton DownRight => GamepadButton.BTN_LEFT_THUMBSTICK_DOWN_RIGHT;
    public override GamepadButton LowZone => GamepadButton.BTN_LEFT_THUMBSTICK_LOW;
    public override GamepadButton MedZone => GamepadButton.BTN_LEFT_THUMBSTICK_MED;
    public override GamepadButton HighZone => GamepadButton.BTN_LEFT_THUMBSTICK_HIGH;
    public override GamepadButton LowZoneUp => GamepadButton.BTN_LEFT_THUMBSTICK_LOW_UP;
    public override GamepadButton LowZoneDown => GamepadButton.BTN_LEFT_THUMBSTICK_LOW_DOWN;
    public override GamepadButton LowZoneLeft => GamepadButton.BTN_LEFT_THUMBSTICK_LOW_LEFT;
    public override GamepadButton LowZoneRight => GamepadButton.BTN_LEFT_THUMBSTICK_LOW_RIGHT;
    public override GamepadButton MedZoneUp => GamepadButton.BTN_LEFT_THUMBSTICK_MED_UP;
    public override GamepadButton MedZoneDown => GamepadButton.BTN_LEFT_THUMBSTICK_MED_DOWN;
    public override GamepadButton MedZoneLeft => GamepadButton.BTN_LEFT_THUMBSTICK_MED_LEFT;
    public override GamepadButton MedZoneRight => GamepadButton.BTN_LEFT_THUMBSTICK_MED_RIGHT;
    public override GamepadButton HighZoneUp => GamepadButton.BTN_LEFT_THUMBSTICK_HIGH_UP;
    public override GamepadButton HighZoneDown => GamepadButton.BTN_LEFT_THUMBSTICK_HIGH_DOWN;
    public override GamepadButton HighZoneLeft => GamepadButton.BTN_LEFT_THUMBSTICK_HIGH_LEFT;
    public override GamepadButton HighZoneRight => GamepadButton.BTN_LEFT_THUMBSTICK_HIGH_RIGHT;
    /// <summary>
    /// The stick press maps to BUTTON_9 here and to BUTTON_10 on the right stick.
    /// </summary>
    public override GamepadButton Click => GamepadButton.BUTTON_9;
    /// <summary>
    /// X and Y share the same bounds, spaced evenly: 7849 + 8306 = 16155, and 16155 + 8306 = 24461.
    /// </summary>
    public override ushort DefaultXLow => 7849;
    public override ushort DefaultYLow => 7849;
    public override ushort DefaultXMed => 16155;
    public override ushort DefaultYMed => 16155;
    public override ushort DefaultXHigh => 24461;
    public override ushort DefaultYHigh => 24461;
}

public class RightStickDirectionalGroup : BaseStickDirectionalGroup
{
    [JsonConstructor]
    public RightStickDirectionalGroup(BaseXBBindingCollection hostCollection) : base(hostCollection)
    {
    }

    public override string GroupLabel => "Right Stick";
    public override GamepadButton LeftDirection => GamepadButton.BTN_RIGHT_THUMBSTICK_LEFT;
    public override GamepadButton UpDirection => GamepadButton.BTN_RIGHT_THUMBSTICK_UP;
    public override GamepadButton RightDirection => GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT;
    public override GamepadButton DownDirection => GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN;
    public override GamepadButton UpLeft => GamepadButton.BTN_RIGHT_THUMBSTICK_UP_LEFT;
    public override GamepadButton UpRight => GamepadButton.BTN_RIGHT_THUMBSTICK_UP_RIGHT;
    public override GamepadButton DownLeft => GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN_LEFT;
    public override GamepadButton DownRight => GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN_RIGHT;
    public override GamepadButton LowZone => GamepadButton.BTN_RIGHT_THUMBSTICK_LOW;
    public override GamepadButton MedZone => GamepadButton.BTN_RIGHT_THUMBSTICK_MED;
    public override GamepadButton HighZone => GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH;
    public override GamepadButton LowZoneUp => GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_UP;
    public override GamepadButton LowZoneDown => GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_DOWN;
    public override GamepadButton LowZoneLeft => GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_LEFT;
    public override GamepadButton LowZoneRight => GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_RIGHT;
    public override GamepadButton MedZoneUp => GamepadButton.BTN_RIGHT_THUMBSTICK_MED_UP;
    public override GamepadButton MedZoneDown => GamepadButton.BTN_RIGHT_THUMBSTICK_MED_DOWN;
    public override GamepadButton MedZoneLeft => GamepadButton.BTN_RIGHT_THUMBSTICK_MED_LEFT;
    public override GamepadButton MedZoneRight => GamepadButton.BTN_RIGHT_THUMBSTICK_MED_RIGHT;
    public override GamepadButton HighZoneUp => GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH_UP;
    public override GamepadButton HighZoneDown => GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH_DOWN;
    public override GamepadButton HighZoneLeft => GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH_LEFT;
    public override GamepadButton HighZoneRight => GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH_RIGHT;
    public override GamepadButton Click => GamepadButton.BUTTON_10;
    /// <summary>
    /// The right stick's bounds sit higher than the left's but are also evenly spaced, in steps of
    /// 8044: 8689, 16733, 24777.
    /// </summary>
    public override ushort DefaultXLow => 8689;
    public override ushort DefaultYLow => 8689;
    public override ushort DefaultXMed => 16733;
    public override ushort DefaultYMed => 16733;
    public override ushort DefaultXHigh => 24777;
    public override ushort DefaultYHigh => 24777;
}

/// <summary>
/// The second touchpad's swipes, the mirror of Touchpad1DirectionalGroup.
/// </summary>
public sealed class Touchpad2DirectionalGroup : BaseTouchpadDirectionalGroup
{
    /// <summary>
    /// Leaves HostCollection unset; the other constructor links the group to its collection.
    /// </summary>
    public Touchpad2DirectionalGroup()
    {
    }

    public Touchpad2DirectionalGroup(BaseXBBindingCollection hostCollection)
    {
        HostCollection = hostCollection;
    }

    public override string GroupLabel => "Touchpad 2 swipes";
    public override GamepadButton LeftDirection => GamepadButton.BTN_TRACKPAD_2_LEFT;
    public override GamepadButton UpDirection => GamepadButton.BTN_TRACKPAD_2_UP;
    public override GamepadButton RightDirection => GamepadButton.BTN_TRACKPAD_2_RIGHT;
    public override GamepadButton DownDirection => GamepadButton.BTN_TRACKPAD_2_DOWN;
    public override GamepadButton Click => GamepadButton.BTN_TRACKPAD_2_CLICK;
    public override GamepadButton UpLeft => GamepadButton.BTN_TRACKPAD_2_UP_LEFT;
    public override GamepadButton UpRight => GamepadButton.BTN_TRACKPAD_2_UP_RIGHT;
    public override GamepadButton DownLeft => GamepadButton.BTN_TRACKPAD_2_DOWN_LEFT;
    public override GamepadButton DownRight => GamepadButton.BTN_TRACKPAD_2_DOWN_RIGHT;
    public override GamepadButton Tap => GamepadButton.BTN_TRACKPAD_2_TAP;
    /// <summary>
    /// These read the TOUCHPAD2 constants, which equal the touchpad 1 values, so both pads start
    /// with the same zones.
    /// </summary>
    public override ushort DefaultXLow => InternalConstants.TOUCHPAD2_X_RANGE_LOW;
    public override ushort DefaultYLow => InternalConstants.TOUCHPAD2_Y_RANGE_LOW;
    public override ushort DefaultXMed => InternalConstants.TOUCHPAD2_X_RANGE_MED;
    public override ushort DefaultYMed => InternalConstants.TOUCHPAD2_Y_RANGE_MED;
    public override ushort DefaultXHigh => InternalConstants.TOUCHPAD2_X_RANGE_HIGH;
    public override ushort DefaultYHigh => InternalConstants.TOUCHPAD2_Y_RANGE_HIGH;
    public override bool DefaultTouchpadAnalogMode => false;
    public override bool DefaultTouchpadZoneClickRequired => false;
}

/// <summary>
/// Tilting the controller (gyro) as four directions with zones and the two lean sides; its default
/// zones are those every analog group starts with.
/// </summary>
public class GyroTiltDirectionalGroup : BaseDirectionalAnalogGroup
{
    [JsonConstructor]
    public GyroTiltDirectionalGroup(BaseXBBindingCollection hostCollection)
    {
        HostCollection = hostCollection;
    }

    public override string GroupLabel => "Gyro Tilt";
    public override GamepadButton LeftDirection => GamepadButton.BTN_GYRO_TILT_LEFT;
    public override GamepadButton UpDirection => GamepadButton.BTN_GYRO_TILT_UP;
    public override GamepadButton RightDirection => GamepadButton.BTN_GYRO_TILT_RIGHT;
    public override GamepadButton DownDirection => GamepadButton.BTN_GYRO_TILT_DOWN;
    public override GamepadButton LowZone => GamepadButton.BTN_GYRO_TILT_LOW;
    public override GamepadButton MedZone => GamepadButton.BTN_GYRO_TILT_MED;
    public override GamepadButton HighZone => GamepadButton.BTN_GYRO_TILT_HIGH;
    public override GamepadButton LowZoneLeanLeft => GamepadButton.BTN_GYRO_TILT_LEAN_LOW_LEFT;
    public override GamepadButton LowZoneLeanRight => GamepadButton.BTN_GYRO_TILT_LEAN_LOW_RIGHT;
    public override GamepadButton MedZoneLeanLeft => GamepadButton.BTN_GYRO_TILT_LEAN_MED_LEFT;
    public override GamepadButton MedZoneLeanRight => GamepadButton.BTN_GYRO_TILT_LEAN_MED_RIGHT;
    public override ushort DefaultXLow => 10;
    public override ushort DefaultYLow => 10;
    public override ushort DefaultXMed => DEFAULT_MED_VALUE;
    public override ushort DefaultYMed => DEFAULT_MED_VALUE;
    public override ushort DefaultXHigh => INDENT;
    public override ushort DefaultYHigh => INDENT;

    /// <summary>
    /// Same hiding as on the stick groups: a settable inversion that a BaseDirectionalAnalogGroup
    /// reference does not see.
    /// </summary>
    public new bool IsXInvert { get; set; }

    public new bool IsYInvert { get; set; }

    /// <summary>
    /// Tilt mode reads the controller's tilt instead of its turn rate.
    /// </summary>
    public bool IsTiltMode { get; set; }
}

/// <summary>
/// The four D-pad directions; the D-pad has no analog zones.
/// </summary>
public class DPADDirectionalGroup : BaseDirectionalGroup
{
    /// <summary>
    /// Derives from BaseDirectionalGroup directly rather than from the analog base, so only the
    /// host link and the four directions are supplied.
    /// </summary>
    [JsonConstructor]
    public DPADDirectionalGroup(BaseXBBindingCollection hostCollection)
    {
        HostCollection = hostCollection;
    }

    public override string GroupLabel => "D-pad";
    public override GamepadButton LeftDirection => GamepadButton.BTN_DPAD_LEFT;
    public override GamepadButton UpDirection => GamepadButton.BTN_DPAD_UP;
    public override GamepadButton RightDirection => GamepadButton.BTN_DPAD_RIGHT;
    public override GamepadButton DownDirection => GamepadButton.BTN_DPAD_DOWN;
}

/// <summary>
/// Default touchpad zone bounds, in touchpad units from its centre (the pad is 1920 x 942).
/// </summary>
public static class InternalConstants
{
    /// <summary>
    /// On the X axis the bounds step by 320: 160, 480, 800. The Y bounds follow roughly the same
    /// pattern: 78, 235, 392.
    /// </summary>
    public const ushort TOUCHPAD1_X_RANGE_LOW = 160;
    public const ushort TOUCHPAD1_X_RANGE_MED = 480;
    public const ushort TOUCHPAD1_X_RANGE_HIGH = 800;
    public const ushort TOUCHPAD1_Y_RANGE_LOW = 78;
    public const ushort TOUCHPAD1_Y_RANGE_MED = 235;
    public const ushort TOUCHPAD1_Y_RANGE_HIGH = 392;
    /// <summary>
    /// Touchpad 2 aliases touchpad 1, so changing a TOUCHPAD1 value moves both pads. Because these
    /// are const, their values are compiled into every assembly that uses them, and those
    /// assemblies must be rebuilt to pick up a change.
    /// </summary>
    public const ushort TOUCHPAD2_X_RANGE_LOW = TOUCHPAD1_X_RANGE_LOW;
    public const ushort TOUCHPAD2_X_RANGE_MED = TOUCHPAD1_X_RANGE_MED;
    public const ushort TOUCHPAD2_X_RANGE_HIGH = TOUCHPAD1_X_RANGE_HIGH;
    public const ushort TOUCHPAD2_Y_RANGE_LOW = TOUCHPAD1_Y_RANGE_LOW;
    public const ushort TOUCHPAD2_Y_RANGE_MED = TOUCHPAD1_Y_RANGE_MED;
    public const ushort TOUCHPAD2_Y_RANGE_HIGH = TOUCHPAD1_Y_RANGE_HIGH;

    /// <summary>
    /// A zone button that only a virtual gamepad produces (a stick, D-pad or face button of the
    /// emulated XInput/DS4 pad), as opposed to keyboard, mouse or empty.
    /// </summary>
    public static bool IsXInputOrDS4OnlyMapping(this GamepadButton gb)
    {
        // The two range checks rely on the declaration order of GamepadButton. Every member whose
        // value lies between BTN_MOUSE_LOW and BTN_MOUSE_RIGHT, or between BTN_MOUSE_SCROLL_UP and
        // BTN_MOUSE_SCROLL_RIGHT, inclusive, is rejected. A member added inside those ranges is
        // rejected too. Every other value returns true.
        return gb != GamepadButton.BTN_EMPTY && gb != GamepadButton.BTN_NOT_SELECTED && gb != GamepadButton.BTN_LAST_ITEM
            && !(gb >= GamepadButton.BTN_MOUSE_LOW && gb <= GamepadButton.BTN_MOUSE_RIGHT)
            && !(gb >= GamepadButton.BTN_MOUSE_SCROLL_UP && gb <= GamepadButton.BTN_MOUSE_SCROLL_RIGHT);
    }
}
