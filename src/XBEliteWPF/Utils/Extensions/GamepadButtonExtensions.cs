/*
 * Classifies GamepadButton values into families (three sticks, mouse, gyro tilt and lean, physical
 * trackpads, the virtual touchpad, triggers, paddles and the pressure-zone variants of bumpers,
 * face buttons and d-pad) and converts between related values. Leaf predicates list the exact enum
 * members of one family, and composite predicates OR those leaves, so a member added to a leaf
 * automatically widens every composite built on it. Some leaves test a range of enum values
 * instead of a list, which ties them to the declaration order of GamepadButton. On top of the
 * families sit availability rules that decide which mapping features a button supports, sometimes
 * also depending on a ControllerType, plus converters to Zone, Direction, a zone variant, a
 * category or a scan code. The class has no fields, so every result depends only on its arguments.
 */
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace XBEliteWPF.Utils.Extensions;

/// <summary>
/// Changing a family means touching several places. A new member must go into its leaf predicate,
/// and where it applies into the explicit lists of ToZone, GetZone, GetGamepadButtonCategory and
/// GetDirection's feeders. Range-based predicates pick it up, or wrongly include it, by where it is
/// declared in the enum.
/// </summary>
public static class GamepadButtonExtensions
{
    /// <summary>
    /// Excludes three sentinel values and nothing else. BTN_CONNECT, which other methods here use
    /// as a "no button" result, is therefore reported as real.
    /// </summary>
    public static bool IsRealButton(this GamepadButton gb)
    {
        return gb != GamepadButton.BTN_EMPTY && gb != GamepadButton.BTN_LAST_ITEM && gb != GamepadButton.BTN_NOT_SELECTED;
    }

    /// <summary>
    /// Matches only the four cardinal d-pad buttons. Their pressure-zone variants such as
    /// BTN_DPAD_UP_LOW are handled by IsDPADZone and are not d-pad buttons for this check.
    /// </summary>
    public static bool IsDPAD(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_DPAD_LEFT or GamepadButton.BTN_DPAD_UP or GamepadButton.BTN_DPAD_RIGHT
            or GamepadButton.BTN_DPAD_DOWN;
    }

    /// <summary>
    /// These are the same four buttons that GetZone sends to the cross, circle, square and triangle
    /// zone families. IsRightDS3AnalogButton also lists them together with BUTTON_6.
    /// </summary>
    public static bool IsDiamond(this GamepadButton gb)
    {
        return gb is GamepadButton.BUTTON_1 or GamepadButton.BUTTON_2 or GamepadButton.BUTTON_3 or GamepadButton.BUTTON_4;
    }

    /// <summary>
    /// Covers the four mouse directions and all fifteen mouse zone values. Scroll buttons are a
    /// separate family and are not part of the mouse stick.
    /// </summary>
    public static bool IsMouseStick(this GamepadButton gb)
    {
        return gb.IsMouseDirection() || gb.IsMouseZone();
    }

    /// <summary>
    /// The four scroll directions are the only buttons that GetKeyScanCodeV2 turns into a real scan
    /// code.
    /// </summary>
    public static bool IsMouseScroll(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_MOUSE_SCROLL_UP or GamepadButton.BTN_MOUSE_SCROLL_DOWN
            or GamepadButton.BTN_MOUSE_SCROLL_LEFT or GamepadButton.BTN_MOUSE_SCROLL_RIGHT;
    }

    /// <summary>
    /// A stick here means its direction buttons (diagonals included) plus its zone buttons
    /// (directional zones included). The stick click, BUTTON_9, is not part of it.
    /// </summary>
    public static bool IsLeftStick(this GamepadButton gb)
    {
        return gb.IsLeftStickDirection() || gb.IsLeftStickZone();
    }

    public static bool IsRightStick(this GamepadButton gb)
    {
        return gb.IsRightStickDirection() || gb.IsRightStickZone();
    }

    public static bool IsAdditionalStick(this GamepadButton gb)
    {
        return gb.IsAdditionalStickDirection() || gb.IsAdditionalStickZone();
    }

    /// <summary>
    /// Includes the four diagonals, unlike Is3StickDirection, which lists only the cardinal
    /// directions of the same stick.
    /// </summary>
    public static bool IsAdditionalStickDirection(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_THUMBSTICK_3_LEFT or GamepadButton.BTN_THUMBSTICK_3_UP
            or GamepadButton.BTN_THUMBSTICK_3_DOWN or GamepadButton.BTN_THUMBSTICK_3_RIGHT
            or GamepadButton.BTN_THUMBSTICK_3_UP_LEFT or GamepadButton.BTN_THUMBSTICK_3_UP_RIGHT
            or GamepadButton.BTN_THUMBSTICK_3_DOWN_LEFT or GamepadButton.BTN_THUMBSTICK_3_DOWN_RIGHT;
    }

    /// <summary>
    /// Unlike the left and right stick, this is one flat list of the three base zones and twelve
    /// directional zones rather than a base check ORed with IsAdditionalStickZoneDirectional. Both
    /// lists must be kept in step when a zone is added.
    /// </summary>
    public static bool IsAdditionalStickZone(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_THUMBSTICK_3_LOW or GamepadButton.BTN_THUMBSTICK_3_MED
            or GamepadButton.BTN_THUMBSTICK_3_HIGH or GamepadButton.BTN_THUMBSTICK_3_LOW_LEFT
            or GamepadButton.BTN_THUMBSTICK_3_LOW_UP or GamepadButton.BTN_THUMBSTICK_3_LOW_RIGHT
            or GamepadButton.BTN_THUMBSTICK_3_LOW_DOWN or GamepadButton.BTN_THUMBSTICK_3_MED_LEFT
            or GamepadButton.BTN_THUMBSTICK_3_MED_UP or GamepadButton.BTN_THUMBSTICK_3_MED_RIGHT
            or GamepadButton.BTN_THUMBSTICK_3_MED_DOWN or GamepadButton.BTN_THUMBSTICK_3_HIGH_LEFT
            or GamepadButton.BTN_THUMBSTICK_3_HIGH_UP or GamepadButton.BTN_THUMBSTICK_3_HIGH_RIGHT
            or GamepadButton.BTN_THUMBSTICK_3_HIGH_DOWN;
    }

    /// <summary>
    /// Four directions times three levels (LOW, MED, HIGH) gives twelve matching values. The base
    /// LOW/MED/HIGH zones are not directional.
    /// </summary>
    public static bool IsAdditionalStickZoneDirectional(this GamepadButton gb)
    {
        return gb.IsAdditionalStickZoneDirectionalLeft() || gb.IsAdditionalStickZoneDirectionalUp() ||
               gb.IsAdditionalStickZoneDirectionalRight() || gb.IsAdditionalStickZoneDirectionalDown();
    }

    public static bool IsAdditionalStickZoneDirectionalLeft(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_THUMBSTICK_3_LOW_LEFT or GamepadButton.BTN_THUMBSTICK_3_MED_LEFT
            or GamepadButton.BTN_THUMBSTICK_3_HIGH_LEFT;
    }

    public static bool IsAdditionalStickZoneDirectionalUp(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_THUMBSTICK_3_LOW_UP or GamepadButton.BTN_THUMBSTICK_3_MED_UP
            or GamepadButton.BTN_THUMBSTICK_3_HIGH_UP;
    }

    public static bool IsAdditionalStickZoneDirectionalRight(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_THUMBSTICK_3_LOW_RIGHT or GamepadButton.BTN_THUMBSTICK_3_MED_RIGHT
            or GamepadButton.BTN_THUMBSTICK_3_HIGH_RIGHT;
    }

    public static bool IsAdditionalStickZoneDirectionalDown(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_THUMBSTICK_3_LOW_DOWN or GamepadButton.BTN_THUMBSTICK_3_MED_DOWN
            or GamepadButton.BTN_THUMBSTICK_3_HIGH_DOWN;
    }

    /// <summary>
    /// Only the four cardinal mouse directions exist in this family. No mouse diagonals are tested
    /// anywhere in this class.
    /// </summary>
    public static bool IsMouseDirection(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_MOUSE_LEFT or GamepadButton.BTN_MOUSE_UP or GamepadButton.BTN_MOUSE_DOWN
            or GamepadButton.BTN_MOUSE_RIGHT;
    }

    /// <summary>
    /// This is the broadest gyro test: tilt directions, lean, BTN_TILT_* directions and all gyro
    /// tilt zones. Lean zones count here because IsGyroTiltZone includes them.
    /// </summary>
    public static bool IsGyroTilt(this GamepadButton gb)
    {
        return gb.IsGyroTiltDirection() || gb.IsGyroLean() || gb.IsTiltDirection() || gb.IsGyroTiltZone();
    }

    /// <summary>
    /// This is the same set as IsGyroTilt without the zones. IsGamepadMappingAvailiable and both
    /// Joy-Con checks rely on this narrower set.
    /// </summary>
    public static bool IsAnyGyroTiltDirection(this GamepadButton gb)
    {
        return gb.IsGyroTiltDirection() || gb.IsGyroLean() || gb.IsTiltDirection();
    }

    /// <summary>
    /// Leaves out the two lean buttons. Because IsAnalog calls this and not IsAnyGyroTiltDirection,
    /// lean buttons are classed as digital.
    /// </summary>
    public static bool IsGyroTiltDirection(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_GYRO_TILT_LEFT or GamepadButton.BTN_GYRO_TILT_UP or GamepadButton.BTN_GYRO_TILT_DOWN
            or GamepadButton.BTN_GYRO_TILT_RIGHT;
    }

    /// <summary>
    /// BTN_TILT_* is a family separate from BTN_GYRO_TILT_*. Each is checked on its own wherever
    /// both are wanted.
    /// </summary>
    public static bool IsTiltDirection(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_TILT_LEFT or GamepadButton.BTN_TILT_UP or GamepadButton.BTN_TILT_DOWN
            or GamepadButton.BTN_TILT_RIGHT;
    }

    public static bool IsGyroLean(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_GYRO_TILT_LEAN_LEFT or GamepadButton.BTN_GYRO_TILT_LEAN_RIGHT;
    }

    /// <summary>
    /// Matches gyro tilt left and right plus both lean buttons, four values in all. Gyro up and
    /// down are not included.
    /// </summary>
    public static bool IsGyroYZDirection(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_GYRO_TILT_LEFT or GamepadButton.BTN_GYRO_TILT_RIGHT or GamepadButton.BTN_GYRO_TILT_LEAN_LEFT or GamepadButton.BTN_GYRO_TILT_LEAN_RIGHT;
    }

    /// <summary>
    /// True for the six lean zone values, which are the LOW, MED and HIGH levels for lean left and
    /// lean right.
    /// </summary>
    public static bool IsGyroLeanZone(this GamepadButton gb)
    {
        return gb.IsGyroTiltLeanZoneDirectionalLeft() || gb.IsGyroTiltLeanZoneDirectionalRight();
    }

    /// <summary>
    /// The three base gyro zones ORed with the directional ones. Since IsGyroTiltZoneDirectional
    /// includes lean zones, for example BTN_GYRO_TILT_LEAN_MED_LEFT, those count as gyro tilt zones
    /// too.
    /// </summary>
    public static bool IsGyroTiltZone(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_GYRO_TILT_LOW or GamepadButton.BTN_GYRO_TILT_MED or GamepadButton.BTN_GYRO_TILT_HIGH || gb.IsGyroTiltZoneDirectional();
    }

    /// <summary>
    /// Six sub-families (left, lean left, up, right, lean right, down) of three levels each, so
    /// eighteen values match.
    /// </summary>
    public static bool IsGyroTiltZoneDirectional(this GamepadButton gb)
    {
        return gb.IsGyroTiltZoneDirectionalLeft() || gb.IsGyroTiltLeanZoneDirectionalLeft() ||
               gb.IsGyroTiltZoneDirectionalUp() || gb.IsGyroTiltZoneDirectionalRight() ||
               gb.IsGyroTiltLeanZoneDirectionalRight() || gb.IsGyroTiltZoneDirectionalDown();
    }

    public static bool IsGyroTiltZoneDirectionalLeft(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_GYRO_TILT_LOW_LEFT or GamepadButton.BTN_GYRO_TILT_MED_LEFT
            or GamepadButton.BTN_GYRO_TILT_HIGH_LEFT;
    }

    /// <summary>
    /// Lean zones are kept apart from the plain left and right zones. Because of that, GetDirection
    /// can report them as LeanLeft or LeanRight instead of Left or Right.
    /// </summary>
    public static bool IsGyroTiltLeanZoneDirectionalLeft(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_GYRO_TILT_LEAN_LOW_LEFT or GamepadButton.BTN_GYRO_TILT_LEAN_MED_LEFT
            or GamepadButton.BTN_GYRO_TILT_LEAN_HIGH_LEFT;
    }

    public static bool IsGyroTiltZoneDirectionalUp(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_GYRO_TILT_LOW_UP or GamepadButton.BTN_GYRO_TILT_MED_UP
            or GamepadButton.BTN_GYRO_TILT_HIGH_UP;
    }

    public static bool IsGyroTiltZoneDirectionalRight(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_GYRO_TILT_LOW_RIGHT or GamepadButton.BTN_GYRO_TILT_MED_RIGHT
            or GamepadButton.BTN_GYRO_TILT_HIGH_RIGHT;
    }

    public static bool IsGyroTiltLeanZoneDirectionalRight(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_GYRO_TILT_LEAN_LOW_RIGHT or GamepadButton.BTN_GYRO_TILT_LEAN_MED_RIGHT
            or GamepadButton.BTN_GYRO_TILT_LEAN_HIGH_RIGHT;
    }

    public static bool IsGyroTiltZoneDirectionalDown(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_GYRO_TILT_LOW_DOWN or GamepadButton.BTN_GYRO_TILT_MED_DOWN
            or GamepadButton.BTN_GYRO_TILT_HIGH_DOWN;
    }

    /// <summary>
    /// Eight values, the four cardinals and four diagonals. The XAxis and YAxis checks below take
    /// only cardinals, so a diagonal is on neither axis.
    /// </summary>
    public static bool IsLeftStickDirection(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_LEFT_THUMBSTICK_LEFT or GamepadButton.BTN_LEFT_THUMBSTICK_UP
            or GamepadButton.BTN_LEFT_THUMBSTICK_DOWN or GamepadButton.BTN_LEFT_THUMBSTICK_RIGHT
            or GamepadButton.BTN_LEFT_THUMBSTICK_UP_LEFT or GamepadButton.BTN_LEFT_THUMBSTICK_UP_RIGHT
            or GamepadButton.BTN_LEFT_THUMBSTICK_DOWN_LEFT or GamepadButton.BTN_LEFT_THUMBSTICK_DOWN_RIGHT;
    }

    /// <summary>
    /// Only LEFT and RIGHT. BTN_LEFT_THUMBSTICK_UP_LEFT, for example, returns false here and false
    /// in IsLeftStickDirectionYAxis.
    /// </summary>
    public static bool IsLeftStickDirectionXAxis(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_LEFT_THUMBSTICK_LEFT or GamepadButton.BTN_LEFT_THUMBSTICK_RIGHT;
    }

    public static bool IsLeftStickDirectionYAxis(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_LEFT_THUMBSTICK_UP or GamepadButton.BTN_LEFT_THUMBSTICK_DOWN;
    }

    public static bool IsRightStickDirection(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_RIGHT_THUMBSTICK_LEFT or GamepadButton.BTN_RIGHT_THUMBSTICK_UP
            or GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN or GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT
            or GamepadButton.BTN_RIGHT_THUMBSTICK_UP_LEFT or GamepadButton.BTN_RIGHT_THUMBSTICK_UP_RIGHT
            or GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN_LEFT or GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN_RIGHT;
    }

    /// <summary>
    /// Cardinal directions only, four values. IsAdditionalStickDirection is the variant that also
    /// accepts diagonals.
    /// </summary>
    public static bool Is3StickDirection(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_THUMBSTICK_3_LEFT or GamepadButton.BTN_THUMBSTICK_3_UP
            or GamepadButton.BTN_THUMBSTICK_3_DOWN or GamepadButton.BTN_THUMBSTICK_3_RIGHT;
    }

    public static bool IsRightStickDirectionXAxis(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_RIGHT_THUMBSTICK_LEFT or GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT;
    }

    public static bool IsRightStickDirectionYAxis(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_RIGHT_THUMBSTICK_UP or GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN;
    }

    public static bool IsAdditionalStickDirectionXAxis(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_THUMBSTICK_3_LEFT or GamepadButton.BTN_THUMBSTICK_3_RIGHT;
    }

    public static bool IsAdditionalStickDirectionYAxis(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_THUMBSTICK_3_UP or GamepadButton.BTN_THUMBSTICK_3_DOWN;
    }

    /// <summary>
    /// All fifteen mouse zones are listed flat. The directional twelve are also reachable through
    /// IsMouseZoneDirectional, and both must change together.
    /// </summary>
    public static bool IsMouseZone(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_MOUSE_LOW or GamepadButton.BTN_MOUSE_MED or GamepadButton.BTN_MOUSE_HIGH
            or GamepadButton.BTN_MOUSE_LOW_LEFT or GamepadButton.BTN_MOUSE_LOW_UP or GamepadButton.BTN_MOUSE_LOW_RIGHT
            or GamepadButton.BTN_MOUSE_LOW_DOWN or GamepadButton.BTN_MOUSE_MED_LEFT or GamepadButton.BTN_MOUSE_MED_UP
            or GamepadButton.BTN_MOUSE_MED_RIGHT or GamepadButton.BTN_MOUSE_MED_DOWN or GamepadButton.BTN_MOUSE_HIGH_LEFT
            or GamepadButton.BTN_MOUSE_HIGH_UP or GamepadButton.BTN_MOUSE_HIGH_RIGHT or GamepadButton.BTN_MOUSE_HIGH_DOWN;
    }

    public static bool IsMouseZoneDirectional(this GamepadButton gb)
    {
        return gb.IsMouseZoneDirectionalLeft() || gb.IsMouseZoneDirectionalUp() || gb.IsMouseZoneDirectionalRight() ||
               gb.IsMouseZoneDirectionalDown();
    }

    public static bool IsMouseZoneDirectionalLeft(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_MOUSE_LOW_LEFT or GamepadButton.BTN_MOUSE_MED_LEFT
            or GamepadButton.BTN_MOUSE_HIGH_LEFT;
    }

    public static bool IsMouseZoneDirectionalUp(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_MOUSE_LOW_UP or GamepadButton.BTN_MOUSE_MED_UP or GamepadButton.BTN_MOUSE_HIGH_UP;
    }

    public static bool IsMouseZoneDirectionalRight(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_MOUSE_LOW_RIGHT or GamepadButton.BTN_MOUSE_MED_RIGHT
            or GamepadButton.BTN_MOUSE_HIGH_RIGHT;
    }

    public static bool IsMouseZoneDirectionalDown(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_MOUSE_LOW_DOWN or GamepadButton.BTN_MOUSE_MED_DOWN
            or GamepadButton.BTN_MOUSE_HIGH_DOWN;
    }

    /// <summary>
    /// Three base zones ORed with the twelve directional zones of the left stick, fifteen values in
    /// total.
    /// </summary>
    public static bool IsLeftStickZone(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_LEFT_THUMBSTICK_LOW or GamepadButton.BTN_LEFT_THUMBSTICK_MED
            or GamepadButton.BTN_LEFT_THUMBSTICK_HIGH || gb.IsLeftStickZoneDirectional();
    }

    public static bool IsLeftStickZoneDirectional(this GamepadButton gb)
    {
        return gb.IsLeftStickZoneDirectionalLeft() || gb.IsLeftStickZoneDirectionalUp() ||
               gb.IsLeftStickZoneDirectionalRight() || gb.IsLeftStickZoneDirectionalDown();
    }

    public static bool IsLeftStickZoneDirectionalLeft(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_LEFT_THUMBSTICK_LOW_LEFT or GamepadButton.BTN_LEFT_THUMBSTICK_MED_LEFT
            or GamepadButton.BTN_LEFT_THUMBSTICK_HIGH_LEFT;
    }

    public static bool IsLeftStickZoneDirectionalUp(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_LEFT_THUMBSTICK_LOW_UP or GamepadButton.BTN_LEFT_THUMBSTICK_MED_UP
            or GamepadButton.BTN_LEFT_THUMBSTICK_HIGH_UP;
    }

    public static bool IsLeftStickZoneDirectionalRight(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_LEFT_THUMBSTICK_LOW_RIGHT or GamepadButton.BTN_LEFT_THUMBSTICK_MED_RIGHT
            or GamepadButton.BTN_LEFT_THUMBSTICK_HIGH_RIGHT;
    }

    public static bool IsLeftStickZoneDirectionalDown(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_LEFT_THUMBSTICK_LOW_DOWN or GamepadButton.BTN_LEFT_THUMBSTICK_MED_DOWN
            or GamepadButton.BTN_LEFT_THUMBSTICK_HIGH_DOWN;
    }

    public static bool IsRightStickZone(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_RIGHT_THUMBSTICK_LOW or GamepadButton.BTN_RIGHT_THUMBSTICK_MED
            or GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH || gb.IsRightStickZoneDirectional();
    }

    public static bool IsRightStickZoneDirectional(this GamepadButton gb)
    {
        return gb.IsRightStickZoneDirectionalLeft() || gb.IsRightStickZoneDirectionalUp() ||
               gb.IsRightStickZoneDirectionalRight() || gb.IsRightStickZoneDirectionalDown();
    }

    public static bool IsRightStickZoneDirectionalLeft(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_LEFT or GamepadButton.BTN_RIGHT_THUMBSTICK_MED_LEFT
            or GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH_LEFT;
    }

    public static bool IsRightStickZoneDirectionalUp(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_UP or GamepadButton.BTN_RIGHT_THUMBSTICK_MED_UP
            or GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH_UP;
    }

    public static bool IsRightStickZoneDirectionalRight(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_RIGHT or GamepadButton.BTN_RIGHT_THUMBSTICK_MED_RIGHT
            or GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH_RIGHT;
    }

    public static bool IsRightStickZoneDirectionalDown(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_DOWN or GamepadButton.BTN_RIGHT_THUMBSTICK_MED_DOWN
            or GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH_DOWN;
    }

    /// <summary>
    /// Assigns a level by explicit lists for the LOW and MED values of the sticks, the third stick,
    /// triggers, gyro tilt and gyro lean. Every other value, including buttons that are not zones
    /// at all, falls through to Zone.High. A caller cannot use a High result to prove the input was
    /// a HIGH zone.
    /// </summary>
    public static Zone ToZone(this GamepadButton gb)
    {
        return gb switch
        {
            GamepadButton.BTN_LEFT_THUMBSTICK_LOW or GamepadButton.BTN_RIGHT_THUMBSTICK_LOW or GamepadButton.BTN_LEFT_TRIGGER_LOW or GamepadButton.BTN_RIGHT_TRIGGER_LOW or GamepadButton.BTN_GYRO_TILT_LOW or GamepadButton.BTN_LEFT_THUMBSTICK_LOW_UP or GamepadButton.BTN_LEFT_THUMBSTICK_LOW_DOWN or GamepadButton.BTN_LEFT_THUMBSTICK_LOW_LEFT or GamepadButton.BTN_LEFT_THUMBSTICK_LOW_RIGHT or GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_UP or GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_DOWN or GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_LEFT or GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_RIGHT or GamepadButton.BTN_GYRO_TILT_LOW_UP or GamepadButton.BTN_GYRO_TILT_LOW_DOWN or GamepadButton.BTN_GYRO_TILT_LOW_LEFT or GamepadButton.BTN_GYRO_TILT_LOW_RIGHT or GamepadButton.BTN_GYRO_TILT_LEAN_LOW_LEFT or GamepadButton.BTN_GYRO_TILT_LEAN_LOW_RIGHT or GamepadButton.BTN_THUMBSTICK_3_LOW or GamepadButton.BTN_THUMBSTICK_3_LOW_UP or GamepadButton.BTN_THUMBSTICK_3_LOW_DOWN or GamepadButton.BTN_THUMBSTICK_3_LOW_LEFT or GamepadButton.BTN_THUMBSTICK_3_LOW_RIGHT => Zone.Low,
            GamepadButton.BTN_LEFT_THUMBSTICK_MED or GamepadButton.BTN_RIGHT_THUMBSTICK_MED or GamepadButton.BTN_LEFT_TRIGGER_MED or GamepadButton.BTN_RIGHT_TRIGGER_MED or GamepadButton.BTN_GYRO_TILT_MED or GamepadButton.BTN_LEFT_THUMBSTICK_MED_UP or GamepadButton.BTN_LEFT_THUMBSTICK_MED_DOWN or GamepadButton.BTN_LEFT_THUMBSTICK_MED_LEFT or GamepadButton.BTN_LEFT_THUMBSTICK_MED_RIGHT or GamepadButton.BTN_RIGHT_THUMBSTICK_MED_UP or GamepadButton.BTN_RIGHT_THUMBSTICK_MED_DOWN or GamepadButton.BTN_RIGHT_THUMBSTICK_MED_LEFT or GamepadButton.BTN_RIGHT_THUMBSTICK_MED_RIGHT or GamepadButton.BTN_GYRO_TILT_MED_UP or GamepadButton.BTN_GYRO_TILT_MED_DOWN or GamepadButton.BTN_GYRO_TILT_MED_LEFT or GamepadButton.BTN_GYRO_TILT_MED_RIGHT or GamepadButton.BTN_GYRO_TILT_LEAN_MED_LEFT or GamepadButton.BTN_GYRO_TILT_LEAN_MED_RIGHT or GamepadButton.BTN_THUMBSTICK_3_MED or GamepadButton.BTN_THUMBSTICK_3_MED_UP or GamepadButton.BTN_THUMBSTICK_3_MED_DOWN or GamepadButton.BTN_THUMBSTICK_3_MED_LEFT or GamepadButton.BTN_THUMBSTICK_3_MED_RIGHT => Zone.Med,
            _ => Zone.High
        };
    }

    /// <summary>
    /// Mouse X axis is left or right only. The matching Y check follows as IsMouseStickYAxis.
    /// </summary>
    public static bool IsMouseStickXAxis(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_MOUSE_LEFT or GamepadButton.BTN_MOUSE_RIGHT;
    }

    /// <summary>
    /// Covers the left and right sticks only. The third stick's X directions are in
    /// IsAdditionalStickDirectionXAxis and IsAnyXStickDirection.
    /// </summary>
    public static bool IsStickXAxis(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_LEFT_THUMBSTICK_LEFT or GamepadButton.BTN_LEFT_THUMBSTICK_RIGHT
            or GamepadButton.BTN_RIGHT_THUMBSTICK_LEFT or GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT;
    }

    public static bool IsMouseStickYAxis(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_MOUSE_UP or GamepadButton.BTN_MOUSE_DOWN;
    }

    public static bool IsStickYAxis(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_LEFT_THUMBSTICK_UP or GamepadButton.BTN_LEFT_THUMBSTICK_DOWN
            or GamepadButton.BTN_RIGHT_THUMBSTICK_UP or GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN;
    }

    /// <summary>
    /// True for the LEFT direction of either the left or the right stick. RIGHT, and the third
    /// stick, return false.
    /// </summary>
    public static bool IsStickXLeft(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_LEFT_THUMBSTICK_LEFT or GamepadButton.BTN_RIGHT_THUMBSTICK_LEFT;
    }

    /// <summary>
    /// True for the DOWN direction of either main stick. Diagonals and the third stick return
    /// false.
    /// </summary>
    public static bool IsStickYDown(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_LEFT_THUMBSTICK_DOWN or GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN;
    }

    /// <summary>
    /// Swaps a cardinal direction of the left or right stick with its opposite on the same axis.
    /// Any other value is returned unchanged.
    /// </summary>
    public static GamepadButton RevertStickAxis(this GamepadButton gb)
    {
        // Diagonals of the two sticks pass this guard but have no arm in the switch below. They
        // reach the default and come back unchanged, so BTN_LEFT_THUMBSTICK_UP_LEFT stays
        // BTN_LEFT_THUMBSTICK_UP_LEFT.
        if (!gb.IsLeftStickDirection() && !gb.IsRightStickDirection())
        {
            // Кнопка не является осью для стика
            return gb;
        }

        // Example: BTN_RIGHT_THUMBSTICK_LEFT passes the guard, matches its arm and becomes
        // BTN_RIGHT_THUMBSTICK_RIGHT. Applying the method twice gives back the input for every
        // cardinal.
        return gb switch
        {
            GamepadButton.BTN_LEFT_THUMBSTICK_UP => GamepadButton.BTN_LEFT_THUMBSTICK_DOWN,
            GamepadButton.BTN_LEFT_THUMBSTICK_DOWN => GamepadButton.BTN_LEFT_THUMBSTICK_UP,
            GamepadButton.BTN_LEFT_THUMBSTICK_LEFT => GamepadButton.BTN_LEFT_THUMBSTICK_RIGHT,
            GamepadButton.BTN_LEFT_THUMBSTICK_RIGHT => GamepadButton.BTN_LEFT_THUMBSTICK_LEFT,
            GamepadButton.BTN_RIGHT_THUMBSTICK_UP => GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN,
            GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN => GamepadButton.BTN_RIGHT_THUMBSTICK_UP,
            GamepadButton.BTN_RIGHT_THUMBSTICK_LEFT => GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT,
            GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT => GamepadButton.BTN_RIGHT_THUMBSTICK_LEFT,
            _ => gb
        };
    }

    /// <summary>
    /// BUTTON_9 is the left stick click, matching the LeftStickClick category in
    /// GetGamepadButtonCategory. BUTTON_10 plays the same role for the right stick.
    /// </summary>
    public static bool IsLeftStickClick(this GamepadButton gb)
    {
        return gb == GamepadButton.BUTTON_9;
    }

    public static bool IsRightStickClick(this GamepadButton gb)
    {
        return gb == GamepadButton.BUTTON_10;
    }

    /// <summary>
    /// Combines the left, right and third stick, each with directions and zones. Stick clicks and
    /// mouse values are not included.
    /// </summary>
    public static bool IsAnyStick(this GamepadButton gb)
    {
        return gb.IsLeftStick() || gb.IsRightStick() || gb.IsAdditionalStick();
    }

    /// <summary>
    /// Cardinal X directions of all three sticks, six values. Diagonals return false.
    /// </summary>
    public static bool IsAnyXStickDirection(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_LEFT_THUMBSTICK_LEFT or GamepadButton.BTN_LEFT_THUMBSTICK_RIGHT
            or GamepadButton.BTN_RIGHT_THUMBSTICK_LEFT or GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT
            or GamepadButton.BTN_THUMBSTICK_3_LEFT or GamepadButton.BTN_THUMBSTICK_3_RIGHT;
    }

    /// <summary>
    /// X directions of both physical trackpads. IsPhysicalTrackPad1DirectionX and
    /// IsPhysicalTrackPad2DirectionX split this per pad.
    /// </summary>
    public static bool IsPhysicalTrackXDirection(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_TRACKPAD_1_LEFT or GamepadButton.BTN_TRACKPAD_1_RIGHT or GamepadButton.BTN_TRACKPAD_2_LEFT or GamepadButton.BTN_TRACKPAD_2_RIGHT;
    }

    /// <summary>
    /// Mouse movement directions plus scroll. Mouse zones are not counted as analog here.
    /// </summary>
    public static bool IsAnyMouseAnalog(this GamepadButton gb)
    {
        return gb.IsMouseDirection() || gb.IsMouseScroll();
    }

    public static bool IsAnyStickDirection(this GamepadButton gb)
    {
        return gb.IsLeftStickDirection() || gb.IsRightStickDirection() || gb.IsAdditionalStickDirection();
    }

    /// <summary>
    /// Stick directions of all three sticks plus gyro tilt directions, lean and BTN_TILT_*
    /// directions. Zones of any kind return false.
    /// </summary>
    public static bool IsAnyStickOrGyroTiltDirection(this GamepadButton gb)
    {
        return gb.IsAnyStickDirection() || gb.IsAnyGyroTiltDirection();
    }

    /// <summary>
    /// The four direction checks call only the non-lean gyro predicates, so lean zones are not
    /// directional zones here. Trigger and DS3 pressure zones are not included either.
    /// </summary>
    public static bool IsAnyDirectionalZone(this GamepadButton gb)
    {
        return gb.IsAnyLeftDirectionalZone() || gb.IsAnyRightDirectionalZone() || gb.IsAnyUpDirectionalZone() ||
               gb.IsAnyDownDirectionalZone();
    }

    /// <summary>
    /// Gathers the LEFT-level zones of the left stick, right stick, third stick, gyro tilt and
    /// mouse. The Right, Up and Down variants below follow the same pattern.
    /// </summary>
    public static bool IsAnyLeftDirectionalZone(this GamepadButton gb)
    {
        return gb.IsLeftStickZoneDirectionalLeft() || gb.IsRightStickZoneDirectionalLeft() ||
               gb.IsAdditionalStickZoneDirectionalLeft() || gb.IsGyroTiltZoneDirectionalLeft() ||
               gb.IsMouseZoneDirectionalLeft();
    }

    public static bool IsAnyRightDirectionalZone(this GamepadButton gb)
    {
        return gb.IsLeftStickZoneDirectionalRight() || gb.IsRightStickZoneDirectionalRight() ||
               gb.IsAdditionalStickZoneDirectionalRight() || gb.IsGyroTiltZoneDirectionalRight() ||
               gb.IsMouseZoneDirectionalRight();
    }

    public static bool IsAnyUpDirectionalZone(this GamepadButton gb)
    {
        return gb.IsLeftStickZoneDirectionalUp() || gb.IsRightStickZoneDirectionalUp() ||
               gb.IsAdditionalStickZoneDirectionalUp() || gb.IsGyroTiltZoneDirectionalUp() ||
               gb.IsMouseZoneDirectionalUp();
    }

    public static bool IsAnyDownDirectionalZone(this GamepadButton gb)
    {
        return gb.IsLeftStickZoneDirectionalDown() || gb.IsRightStickZoneDirectionalDown() ||
               gb.IsAdditionalStickZoneDirectionalDown() || gb.IsGyroTiltZoneDirectionalDown() ||
               gb.IsMouseZoneDirectionalDown();
    }

    /// <summary>
    /// This wrapper and the next exist so that GetDirection can test lean zones after the four
    /// plain directions. They select the lean zone families only.
    /// </summary>
    public static bool IsAnyLeanLeftDirectionalZone(this GamepadButton gb)
    {
        return gb.IsGyroTiltLeanZoneDirectionalLeft();
    }

    public static bool IsAnyLeanRightDirectionalZone(this GamepadButton gb)
    {
        return gb.IsGyroTiltLeanZoneDirectionalRight();
    }

    /// <summary>
    /// BUTTON_9 or BUTTON_10 only. Stick directions and zones are not clicks.
    /// </summary>
    public static bool IsAnyStickClick(this GamepadButton gb)
    {
        return gb.IsLeftStickClick() || gb.IsRightStickClick();
    }

    /// <summary>
    /// The eight direction values of trackpad 1, diagonals included. Tap, click and pressure zones
    /// are separate.
    /// </summary>
    public static bool IsPhysicalTrackPad1Direction(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_TRACKPAD_1_LEFT or GamepadButton.BTN_TRACKPAD_1_UP
            or GamepadButton.BTN_TRACKPAD_1_DOWN or GamepadButton.BTN_TRACKPAD_1_RIGHT or GamepadButton.BTN_TRACKPAD_1_UP_LEFT
            or GamepadButton.BTN_TRACKPAD_1_UP_RIGHT or GamepadButton.BTN_TRACKPAD_1_DOWN_LEFT
            or GamepadButton.BTN_TRACKPAD_1_DOWN_RIGHT;
    }

    public static bool IsPhysicalTrackPad1DirectionX(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_TRACKPAD_1_LEFT or GamepadButton.BTN_TRACKPAD_1_RIGHT;
    }

    public static bool IsPhysicalTrackPad2Direction(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_TRACKPAD_2_LEFT or GamepadButton.BTN_TRACKPAD_2_UP
            or GamepadButton.BTN_TRACKPAD_2_DOWN or GamepadButton.BTN_TRACKPAD_2_RIGHT or GamepadButton.BTN_TRACKPAD_2_UP_LEFT
            or GamepadButton.BTN_TRACKPAD_2_UP_RIGHT or GamepadButton.BTN_TRACKPAD_2_DOWN_LEFT or GamepadButton.BTN_TRACKPAD_2_DOWN_RIGHT;
    }

    public static bool IsPhysicalTrackPad2DirectionX(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_TRACKPAD_2_LEFT or GamepadButton.BTN_TRACKPAD_2_RIGHT;
    }

    /// <summary>
    /// Directions of either trackpad, diagonals included. GetZone accepts only the cardinal
    /// directions of each pad.
    /// </summary>
    public static bool IsAnyPhysicalTrackPadDirection(this GamepadButton gb)
    {
        return gb.IsPhysicalTrackPad1Direction() || gb.IsPhysicalTrackPad2Direction();
    }

    /// <summary>
    /// Tap of either trackpad. Both IsGamepadMappingAvailiable and IsShiftModifierable reject
    /// these.
    /// </summary>
    public static bool IsAnyPhysicalTrackPadTap(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_TRACKPAD_1_TAP or GamepadButton.BTN_TRACKPAD_2_TAP;
    }

    public static bool IsAnyPhysicalTrackPadClick(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_TRACKPAD_1_CLICK or GamepadButton.BTN_TRACKPAD_2_CLICK;
    }

    /// <summary>
    /// Pressure zones are not part of IsPhysicalTrackPad1 or IsPhysicalTrackPad2. Because of that,
    /// IsAnyPhysicalTrackPad and IsAnyTouchpad return false for them.
    /// </summary>
    public static bool IsAnyPhysicalTrackPadPressureZone(this GamepadButton gb)
    {
        return gb.IsPhysicalTrackPad1PressureZone() || gb.IsPhysicalTrackPad2PressureZone();
    }

    /// <summary>
    /// These three values are the family that GetZone builds from BTN_TRACKPAD_1_PRESSURE_LOW for a
    /// trackpad 1 cardinal direction.
    /// </summary>
    public static bool IsPhysicalTrackPad1PressureZone(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_TRACKPAD_1_PRESSURE_LOW or GamepadButton.BTN_TRACKPAD_1_PRESSURE_MED
            or GamepadButton.BTN_TRACKPAD_1_PRESSURE_HIGH;
    }

    public static bool IsPhysicalTrackPad2PressureZone(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_TRACKPAD_2_PRESSURE_LOW or GamepadButton.BTN_TRACKPAD_2_PRESSURE_MED
            or GamepadButton.BTN_TRACKPAD_2_PRESSURE_HIGH;
    }

    /// <summary>
    /// Range checks like this match every enum member declared between the two bounds. They depend
    /// on the diagonals being declared contiguously from UP_LEFT to DOWN_RIGHT, and a member
    /// inserted inside that span would match too.
    /// </summary>
    public static bool IsLeftStickDiagonalDirection(this GamepadButton gb)
    {
        return gb is >= GamepadButton.BTN_LEFT_THUMBSTICK_UP_LEFT and <= GamepadButton.BTN_LEFT_THUMBSTICK_DOWN_RIGHT;
    }

    public static bool IsRightStickDiagonalDirection(this GamepadButton gb)
    {
        return gb is >= GamepadButton.BTN_RIGHT_THUMBSTICK_UP_LEFT and <= GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN_RIGHT;
    }

    public static bool IsAdditionalStickDiagonalDirection(this GamepadButton gb)
    {
        return gb is >= GamepadButton.BTN_THUMBSTICK_3_UP_LEFT and <= GamepadButton.BTN_THUMBSTICK_3_DOWN_RIGHT;
    }

    /// <summary>
    /// Uses the same declaration-order range test as the stick diagonals. Here the span is trackpad
    /// 1's UP_LEFT through DOWN_RIGHT.
    /// </summary>
    public static bool IsPhysicalTrack1DiagonalDirection(this GamepadButton gb)
    {
        return gb is >= GamepadButton.BTN_TRACKPAD_1_UP_LEFT and <= GamepadButton.BTN_TRACKPAD_1_DOWN_RIGHT;
    }

    public static bool IsPhysicalTrack2DiagonalDirection(this GamepadButton gb)
    {
        return gb is >= GamepadButton.BTN_TRACKPAD_2_UP_LEFT and <= GamepadButton.BTN_TRACKPAD_2_DOWN_RIGHT;
    }

    public static bool IsAnyStickDiagonalDirection(this GamepadButton gb)
    {
        return gb.IsLeftStickDiagonalDirection() || gb.IsRightStickDiagonalDirection() || gb.IsAdditionalStickDiagonalDirection();
    }

    public static bool IsAnyPhysicalTrackDiagonalDirection(this GamepadButton gb)
    {
        return gb.IsPhysicalTrack1DiagonalDirection() || gb.IsPhysicalTrack2DiagonalDirection();
    }

    /// <summary>
    /// Spans LEFT through DOWN_RIGHT by declaration order. Whether this equals the explicit list in
    /// IsPhysicalTrackPad1Direction depends on the enum layout.
    /// </summary>
    public static bool IsPhysicalTrackPad1DigitalDirection(this GamepadButton gb)
    {
        return gb is >= GamepadButton.BTN_TRACKPAD_1_LEFT and <= GamepadButton.BTN_TRACKPAD_1_DOWN_RIGHT;
    }

    public static bool IsPhysicalTrackPad2DigitalDirection(this GamepadButton gb)
    {
        return gb is >= GamepadButton.BTN_TRACKPAD_2_LEFT and <= GamepadButton.BTN_TRACKPAD_2_DOWN_RIGHT;
    }

    /// <summary>
    /// In C# patterns "and" binds tighter than "or". This reads as (LEFT through DOWN_RIGHT) or
    /// CLICK or TAP, and pressure zones are not included.
    /// </summary>
    public static bool IsPhysicalTrackPad1(this GamepadButton gb)
    {
        return gb is >= GamepadButton.BTN_TRACKPAD_1_LEFT and <= GamepadButton.BTN_TRACKPAD_1_DOWN_RIGHT or GamepadButton.BTN_TRACKPAD_1_CLICK or GamepadButton.BTN_TRACKPAD_1_TAP;
    }

    public static bool IsPhysicalTrackPad2(this GamepadButton gb)
    {
        return gb is >= GamepadButton.BTN_TRACKPAD_2_LEFT and <= GamepadButton.BTN_TRACKPAD_2_DOWN_RIGHT or GamepadButton.BTN_TRACKPAD_2_CLICK or GamepadButton.BTN_TRACKPAD_2_TAP;
    }

    /// <summary>
    /// Declaration-order range from one-finger swipe up to two-finger swipe right. It therefore
    /// covers whatever members the enum declares in that span.
    /// </summary>
    public static bool IsVirtualTouchpadDirection(this GamepadButton gb)
    {
        return gb is >= GamepadButton.BTN_TOUCHPAD_SWIPE_ONE_FINGER_UP and <= GamepadButton.BTN_TOUCHPAD_SWIPE_TWO_FINGERS_RIGHT;
    }

    /// <summary>
    /// One-finger taps and swipes plus two-finger tap, zoom and swipes. The ranged
    /// IsVirtualTouchpadDirection is checked separately in IsAnyTouchpad.
    /// </summary>
    public static bool IsAnyVirtualTouchpad(this GamepadButton gb)
    {
        return gb.IsTouchpadAnyOneFinger() || gb.IsTouchpadAnyTwoFingers();
    }

    public static bool IsAnyPhysicalTrackPad(this GamepadButton gb)
    {
        return gb.IsPhysicalTrackPad1() || gb.IsPhysicalTrackPad2();
    }

    public static bool IsAnyPhysicalTrackPadDigitalDirection(this GamepadButton gb)
    {
        return gb.IsPhysicalTrackPad1DigitalDirection() || gb.IsPhysicalTrackPad2DigitalDirection();
    }

    /// <summary>
    /// OR of the virtual touchpad sets, both physical trackpads and the swipe range. Trackpad
    /// pressure zones are not part of it.
    /// </summary>
    public static bool IsAnyTouchpad(this GamepadButton gb)
    {
        return gb.IsAnyVirtualTouchpad() || gb.IsAnyPhysicalTrackPad() || gb.IsVirtualTouchpadDirection();
    }

    public static bool IsTouchpadOneFingerTouch(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_TOUCHPAD_TAP_LEFT or GamepadButton.BTN_TOUCHPAD_TAP_RIGHT
            or GamepadButton.BTN_TOUCHPAD_TAP_CENTER;
    }

    /// <summary>
    /// Uses the "is" pattern with a single constant. This is equivalent to an equality test against
    /// BTN_TOUCHPAD_MULTI_TAP.
    /// </summary>
    public static bool IsTouchpadTwoFingersTouch(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_TOUCHPAD_MULTI_TAP;
    }

    public static bool IsTouchpadOneFingerSwipe(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_TOUCHPAD_SWIPE_ONE_FINGER_UP or GamepadButton.BTN_TOUCHPAD_SWIPE_ONE_FINGER_DOWN
            or GamepadButton.BTN_TOUCHPAD_SWIPE_ONE_FINGER_LEFT or GamepadButton.BTN_TOUCHPAD_SWIPE_ONE_FINGER_RIGHT;
    }

    public static bool IsTouchpadTwoFingersSwipe(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_TOUCHPAD_SWIPE_TWO_FINGERS_UP
            or GamepadButton.BTN_TOUCHPAD_SWIPE_TWO_FINGERS_DOWN or GamepadButton.BTN_TOUCHPAD_SWIPE_TWO_FINGERS_LEFT
            or GamepadButton.BTN_TOUCHPAD_SWIPE_TWO_FINGERS_RIGHT;
    }

    public static bool IsTouchpadZoom(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_TOUCHPAD_ZOOM_IN or GamepadButton.BTN_TOUCHPAD_ZOOM_OUT;
    }

    /// <summary>
    /// Taps (left, right, center) and one-finger swipes. The next method groups multi-tap, zoom and
    /// two-finger swipes.
    /// </summary>
    public static bool IsTouchpadAnyOneFinger(this GamepadButton gb)
    {
        return gb.IsTouchpadOneFingerTouch() || gb.IsTouchpadOneFingerSwipe();
    }

    public static bool IsTouchpadAnyTwoFingers(this GamepadButton gb)
    {
        return gb.IsTouchpadTwoFingersTouch() || gb.IsTouchpadZoom() || gb.IsTouchpadTwoFingersSwipe();
    }

    public static bool IsTouchpadSwipe(this GamepadButton gb)
    {
        return gb.IsTouchpadOneFingerSwipe() || gb.IsTouchpadTwoFingersSwipe();
    }

    public static bool IsTouchpadSwipeOrZoom(this GamepadButton gb)
    {
        return gb.IsTouchpadSwipe() || gb.IsTouchpadZoom();
    }

    /// <summary>
    /// Stick zones of all three sticks with their directional zones. Mouse and gyro zones are not
    /// stick zones.
    /// </summary>
    public static bool IsAnyStickZone(this GamepadButton gb)
    {
        return gb.IsLeftStickZone() || gb.IsRightStickZone() || gb.IsAdditionalStickZone();
    }

    /// <summary>
    /// Adds trigger zones, gyro tilt zones (lean included), mouse zones and DS3 pressure zones to
    /// the stick zones. Trackpad pressure zones are not counted.
    /// </summary>
    public static bool IsAnyZone(this GamepadButton gb)
    {
        return gb.IsAnyStickZone() || gb.IsAnyTriggerZone() || gb.IsGyroTiltZone() || gb.IsMouseZone() ||
               gb.IsDS3AnalogZone();
    }

    /// <summary>
    /// Same as IsAnyZone minus trigger zones and DS3 pressure zones. GetDirection uses it to give
    /// Direction.All to the remaining base zones.
    /// </summary>
    public static bool IsAnyZoneWithoutTriggers(this GamepadButton gb)
    {
        return gb.IsAnyStickZone() || gb.IsGyroTiltZone() || gb.IsMouseZone();
    }

    /// <summary>
    /// A zone counts as non-directional when its family accepts it but the family's directional
    /// check does not. For gyro the lean zones are directional, so only BTN_GYRO_TILT_LOW, MED and
    /// HIGH match that branch. Trigger and DS3 zones are never included.
    /// </summary>
    public static bool IsAnyNonDirectionalZone(this GamepadButton gb)
    {
        return (gb.IsLeftStickZone() && !gb.IsLeftStickZoneDirectional()) || (gb.IsRightStickZone() && !gb.IsRightStickZoneDirectional()) || (gb.IsAdditionalStickZone() && !gb.IsAdditionalStickZoneDirectional())
            || (gb.IsMouseZone() && !gb.IsMouseZoneDirectional()) || (gb.IsGyroTiltZone() && !gb.IsGyroTiltZoneDirectional());
    }

    /// <summary>
    /// Any zone from IsAnyZone, or a direction of a stick, gyro tilt, lean, BTN_TILT_* or trackpad.
    /// Gyro lean zones are already covered through IsAnyZone.
    /// </summary>
    public static bool IsAnyZoneOrDirections(this GamepadButton gb)
    {
        return gb.IsAnyZone() || gb.IsAnyStickDirection() || gb.IsGyroTiltDirection() || gb.IsGyroLean() ||
               gb.IsTiltDirection() || gb.IsAnyPhysicalTrackPadDigitalDirection();
    }

    /// <summary>
    /// The press, the three zones and the full pull of the left trigger, five values.
    /// IsZonesMappingAvailiable relies on this wider set.
    /// </summary>
    public static bool IsLeftTrigger(this GamepadButton gb)
    {
        return gb.IsLeftTriggerPress() || gb.IsLeftTriggerZone() || gb.IsLeftTriggerFullPullPress();
    }

    public static bool IsRightTrigger(this GamepadButton gb)
    {
        return gb.IsRightTriggerPress() || gb.IsRightTriggerZone() || gb.IsRightTriggerFullPullPress();
    }

    /// <summary>
    /// Only the plain press value. IsAdaptiveTriggerSettingsAvailiable accepts just this and its
    /// right-hand twin, not the full pull or zones.
    /// </summary>
    public static bool IsLeftTriggerPress(this GamepadButton gb)
    {
        return gb == GamepadButton.BTN_LEFT_TRIGGER;
    }

    public static bool IsRightTriggerPress(this GamepadButton gb)
    {
        return gb == GamepadButton.BTN_RIGHT_TRIGGER;
    }

    public static bool IsLeftTriggerFullPullPress(this GamepadButton gb)
    {
        return gb == GamepadButton.BTN_LEFT_TRIGGER_FULL_PULL;
    }

    public static bool IsRightTriggerFullPullPress(this GamepadButton gb)
    {
        return gb == GamepadButton.BTN_RIGHT_TRIGGER_FULL_PULL;
    }

    public static bool IsLeftTriggerZone(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_LEFT_TRIGGER_LOW or GamepadButton.BTN_LEFT_TRIGGER_MED
            or GamepadButton.BTN_LEFT_TRIGGER_HIGH;
    }

    public static bool IsRightTriggerZone(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_RIGHT_TRIGGER_LOW or GamepadButton.BTN_RIGHT_TRIGGER_MED
            or GamepadButton.BTN_RIGHT_TRIGGER_HIGH;
    }

    /// <summary>
    /// The bumper, face-button and d-pad zone families below are the targets GetZone builds. Each
    /// one is made by adding a zone offset to its LOW value.
    /// </summary>
    public static bool IsLeftBumperZone(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_LEFT_BUMPER_LOW or GamepadButton.BTN_LEFT_BUMPER_MED
            or GamepadButton.BTN_LEFT_BUMPER_HIGH;
    }

    public static bool IsRightBumperZone(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_RIGHT_BUMPER_LOW or GamepadButton.BTN_RIGHT_BUMPER_MED
            or GamepadButton.BTN_RIGHT_BUMPER_HIGH;
    }

    public static bool IsCrossZone(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_CROSS_LOW or GamepadButton.BTN_CROSS_MED or GamepadButton.BTN_CROSS_HIGH;
    }

    public static bool IsTriangleZone(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_TRIANGLE_LOW or GamepadButton.BTN_TRIANGLE_MED or GamepadButton.BTN_TRIANGLE_HIGH;
    }

    public static bool IsCircleZone(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_CIRCLE_LOW or GamepadButton.BTN_CIRCLE_MED or GamepadButton.BTN_CIRCLE_HIGH;
    }

    public static bool IsSquareZone(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_SQUARE_LOW or GamepadButton.BTN_SQUARE_MED or GamepadButton.BTN_SQUARE_HIGH;
    }

    public static bool IsDPADUpZone(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_DPAD_UP_LOW or GamepadButton.BTN_DPAD_UP_MED or GamepadButton.BTN_DPAD_UP_HIGH;
    }

    public static bool IsDPADDownZone(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_DPAD_DOWN_LOW or GamepadButton.BTN_DPAD_DOWN_MED or GamepadButton.BTN_DPAD_DOWN_HIGH;
    }

    public static bool IsDPADRightZone(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_DPAD_RIGHT_LOW or GamepadButton.BTN_DPAD_RIGHT_MED or GamepadButton.BTN_DPAD_RIGHT_HIGH;
    }

    public static bool IsDPADLeftZone(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_DPAD_LEFT_LOW or GamepadButton.BTN_DPAD_LEFT_MED or GamepadButton.BTN_DPAD_LEFT_HIGH;
    }

    /// <summary>
    /// OR of the four d-pad direction zone families, twelve values. IsLeftDS3AnalogZone uses it.
    /// </summary>
    public static bool IsDPADZone(this GamepadButton gb)
    {
        return gb.IsDPADUpZone() || gb.IsDPADDownZone() || gb.IsDPADLeftZone() || gb.IsDPADRightZone();
    }

    /// <summary>
    /// Left side is the left bumper and d-pad zones. Right side is the right bumper and the four
    /// face-button zones.
    /// </summary>
    public static bool IsDS3AnalogZone(this GamepadButton gb)
    {
        return gb.IsLeftDS3AnalogZone() || gb.IsRightDS3AnalogZone();
    }

    public static bool IsLeftDS3AnalogZone(this GamepadButton gb)
    {
        return gb.IsLeftBumperZone() || gb.IsDPADZone();
    }

    public static bool IsRightDS3AnalogZone(this GamepadButton gb)
    {
        return gb.IsRightBumperZone() || gb.IsCrossZone() || gb.IsTriangleZone() || gb.IsCircleZone() ||
               gb.IsSquareZone();
    }

    /// <summary>
    /// Equivalent to the DS3 pressure zones plus the zones of both triggers. Stick, gyro and mouse
    /// zones are excluded.
    /// </summary>
    public static bool IsAnalogZoneButton(this GamepadButton gb)
    {
        return gb.IsRightDS3AnalogZone() || gb.IsLeftDS3AnalogZone() || gb.IsLeftTriggerZone() || gb.IsRightTriggerZone();
    }

    /// <summary>
    /// BUTTON_5 and the four d-pad cardinals are the left-side buttons that GetZone turns into left
    /// bumper and d-pad zone families.
    /// </summary>
    public static bool IsLeftDS3AnalogButton(this GamepadButton gb)
    {
        return gb is GamepadButton.BUTTON_5 or GamepadButton.BTN_DPAD_UP or GamepadButton.BTN_DPAD_DOWN or GamepadButton.BTN_DPAD_LEFT or GamepadButton.BTN_DPAD_RIGHT;
    }

    public static bool IsDS3AnalogButton(this GamepadButton gb)
    {
        return gb.IsRightDS3AnalogButton() || gb.IsLeftDS3AnalogButton();
    }

    /// <summary>
    /// The DS3 analog buttons plus their zone variants. Use it when a value may be either the base
    /// button or one of its levels.
    /// </summary>
    public static bool IsDS3AnalogButtonWithZones(this GamepadButton gb)
    {
        return gb.IsRightDS3AnalogButton() || gb.IsLeftDS3AnalogButton() || gb.IsDS3AnalogZone();
    }

    /// <summary>
    /// BUTTON_6 and the four diamond buttons are the right-side inputs whose GetZone families form
    /// IsRightDS3AnalogZone.
    /// </summary>
    public static bool IsRightDS3AnalogButton(this GamepadButton gb)
    {
        return gb is GamepadButton.BUTTON_6 or GamepadButton.BUTTON_1 or GamepadButton.BUTTON_4 or GamepadButton.BUTTON_2 or GamepadButton.BUTTON_3;
    }

    public static bool IsAnyTriggerPress(this GamepadButton gb)
    {
        return gb.IsLeftTriggerPress() || gb.IsRightTriggerPress();
    }

    public static bool IsAnyTriggerFullPullPress(this GamepadButton gb)
    {
        return gb.IsLeftTriggerFullPullPress() || gb.IsRightTriggerFullPullPress();
    }

    /// <summary>
    /// Press, zones and full pull of either trigger. IsAnalog treats all of these as analog.
    /// </summary>
    public static bool IsAnyTrigger(this GamepadButton gb)
    {
        return gb.IsLeftTrigger() || gb.IsRightTrigger();
    }

    public static bool IsAnyTriggerZone(this GamepadButton gb)
    {
        return gb.IsLeftTriggerZone() || gb.IsRightTriggerZone();
    }

    public static bool IsAnyPaddle(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_LEFT_LOWER_PADDLE or GamepadButton.BTN_LEFT_UPPER_PADDLE or GamepadButton.BTN_RIGHT_LOWER_PADDLE or GamepadButton.BTN_RIGHT_UPPER_PADDLE;
    }

    /// <summary>
    /// Upper paddles of both sides. IsLowerPaddle below covers the other two of the four values
    /// that IsAnyPaddle lists.
    /// </summary>
    public static bool IsUpplerPaddle(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_LEFT_UPPER_PADDLE or GamepadButton.BTN_RIGHT_UPPER_PADDLE;
    }

    public static bool IsLowerPaddle(this GamepadButton gb)
    {
        return gb is GamepadButton.BTN_LEFT_LOWER_PADDLE or GamepadButton.BTN_RIGHT_LOWER_PADDLE;
    }

    /// <summary>
    /// BUTTON_5 and BUTTON_6 are the values GetZone maps to the left and right bumper zone
    /// families.
    /// </summary>
    public static bool IsAnyBumper(this GamepadButton gb)
    {
        return gb is GamepadButton.BUTTON_5 or GamepadButton.BUTTON_6;
    }

    /// <summary>
    /// The exact complement of IsAnalog. Gyro lean, BTN_TILT_* zones, mouse zones and trackpad
    /// values are therefore digital.
    /// </summary>
    public static bool IsDigital(this GamepadButton gb)
    {
        return gb.IsAnalog() == false;
    }

    /// <summary>
    /// Stick directions and zones of all three sticks, mouse movement, scroll, gyro tilt and
    /// BTN_TILT_* directions, and every trigger value count as analog.
    /// </summary>
    public static bool IsAnalog(this GamepadButton gb)
    {
        return gb.IsAnyStick() || gb.IsMouseDirection() || gb.IsMouseScroll() || gb.IsGyroTiltDirection() || gb.IsTiltDirection() ||
               gb.IsAnyTrigger();
    }

    /// <summary>
    /// Blocks sticks, mouse movement and zones, scroll, gyro tilt directions with lean and trackpad
    /// taps. Gyro tilt zones and trigger values stay available.
    /// </summary>
    public static bool IsGamepadMappingAvailiable(this GamepadButton gb)
    {
        return gb.IsAnyStick() == false && gb.IsMouseStick() == false && gb.IsMouseScroll() == false && gb.IsAnyGyroTiltDirection() == false
            && gb.IsAnyPhysicalTrackPadTap() == false;
    }

    /// <summary>
    /// A stricter exclusion list than IsGamepadMappingAvailiable. It also rejects trigger zones,
    /// all gyro tilt values including zones, trackpad directions and DS3 pressure zones, while
    /// trigger presses stay allowed.
    /// </summary>
    public static bool IsShiftModifierable(this GamepadButton gb)
    {
        return gb.IsAnyStick() == false && gb.IsAnyTriggerZone() == false && gb.IsMouseStick() == false &&
               gb.IsMouseScroll() == false && gb.IsGyroTilt() == false && gb.IsAnyPhysicalTrackPadDigitalDirection() == false
               && gb.IsAnyPhysicalTrackPadTap() == false && gb.IsDS3AnalogZone() == false;
    }

    /// <summary>
    /// Only the four mouse movement directions are refused. Mouse zones and scroll remain allowed.
    /// </summary>
    public static bool IsKeyComboMappingAvailiable(this GamepadButton gb)
    {
        return gb.IsMouseDirection() == false;
    }

    /// <summary>
    /// Sticks, mouse movement, any gyro tilt value and trackpad directions qualify. Buttons and
    /// triggers do not.
    /// </summary>
    public static bool IsAdvancedMappingAvailiable(this GamepadButton gb)
    {
        return gb.IsAnyStick() || gb.IsMouseDirection() || gb.IsGyroTilt() || gb.IsAnyPhysicalTrackPadDigitalDirection();
    }

    /// <summary>
    /// A null controllerType skips the controller-specific rules. Triggers other than full pull are
    /// still allowed, and the virtual gamepad branch returns false for null.
    /// </summary>
    public static bool IsZonesMappingAvailiable(this GamepadButton gb, ControllerType? controllerType)
    {
        // This check runs first so that on these two controller types every trigger value,
        // including zones and full pull, returns false before the general rule could return true.
        if (controllerType?.IsHoriFightingCommanderOctaAnySonySvg() == true || controllerType?.IsHoriFightingCommanderOctaXboxSvg() == true)
        {
            if (gb.IsAnyTrigger())
            {
                return false;
            }
        }

        // "&&" binds before "||". For example, BTN_LEFT_TRIGGER returns true on most controllers,
        // BTN_LEFT_TRIGGER_FULL_PULL returns false, and BUTTON_5 returns true only when
        // controllerType is ReWASDVirtualGamepad.
        return (gb.IsAnyTrigger() && !gb.IsAnyTriggerFullPullPress()) ||
               controllerType == ControllerType.ReWASDVirtualGamepad && (gb.IsAnyBumper() || gb.IsDiamond() || gb.IsDPAD());
    }

    /// <summary>
    /// A null controllerType never equals the Steam Deck value, so null returns false. Tap, click
    /// and pressure-zone values fail the first check.
    /// </summary>
    public static bool IsPressureZonesMappingAvailiable(this GamepadButton gb, ControllerType? controllerType)
    {
        // Только на Steam Deck; GetZone has pressure zones for the trackpad cardinals only
        return gb.IsAnyPhysicalTrackPadDirection() && !gb.IsAnyPhysicalTrackDiagonalDirection() && controllerType == ControllerType.ControllerType_SteamDeck;
    }

    /// <summary>
    /// Returns the zone-level variant of a base button by picking its family's LOW value and
    /// offsetting it by zone. For example, BUTTON_1 selects BTN_CROSS_LOW and BTN_DPAD_LEFT selects
    /// BTN_DPAD_LEFT_LOW.
    /// </summary>
    public static GamepadButton GetZone(this GamepadButton gb, Zone zone)
    {
        // Starts at BTN_CONNECT and no default case resets it. A button without a case here, such
        // as a stick direction, returns BTN_CONNECT shifted by the zone offset.
        var baseButton = GamepadButton.BTN_CONNECT;
        switch (gb)
        {
            // The full pull shares the press's zone family, so both left trigger values select
            // BTN_LEFT_TRIGGER_LOW.
            case GamepadButton.BTN_LEFT_TRIGGER or GamepadButton.BTN_LEFT_TRIGGER_FULL_PULL:
                baseButton = GamepadButton.BTN_LEFT_TRIGGER_LOW;
                break;
            case GamepadButton.BTN_RIGHT_TRIGGER or GamepadButton.BTN_RIGHT_TRIGGER_FULL_PULL:
                baseButton = GamepadButton.BTN_RIGHT_TRIGGER_LOW;
                break;
            case GamepadButton.BUTTON_5:
                baseButton = GamepadButton.BTN_LEFT_BUMPER_LOW;
                break;
            case GamepadButton.BUTTON_6:
                baseButton = GamepadButton.BTN_RIGHT_BUMPER_LOW;
                break;
            case GamepadButton.BUTTON_1:
                baseButton = GamepadButton.BTN_CROSS_LOW;
                break;
            case GamepadButton.BUTTON_2:
                baseButton = GamepadButton.BTN_CIRCLE_LOW;
                break;
            case GamepadButton.BUTTON_3:
                baseButton = GamepadButton.BTN_SQUARE_LOW;
                break;
            case GamepadButton.BUTTON_4:
                baseButton = GamepadButton.BTN_TRIANGLE_LOW;
                break;
            case GamepadButton.BTN_DPAD_DOWN:
                baseButton = GamepadButton.BTN_DPAD_DOWN_LOW;
                break;
            case GamepadButton.BTN_DPAD_UP:
                baseButton = GamepadButton.BTN_DPAD_UP_LOW;
                break;
            case GamepadButton.BTN_DPAD_RIGHT:
                baseButton = GamepadButton.BTN_DPAD_RIGHT_LOW;
                break;
            case GamepadButton.BTN_DPAD_LEFT:
                baseButton = GamepadButton.BTN_DPAD_LEFT_LOW;
                break;
            // Only the four cardinals of each trackpad are listed. This agrees with
            // IsPressureZonesMappingAvailiable, which refuses diagonals.
            case GamepadButton.BTN_TRACKPAD_1_UP or GamepadButton.BTN_TRACKPAD_1_DOWN or GamepadButton.BTN_TRACKPAD_1_LEFT or GamepadButton.BTN_TRACKPAD_1_RIGHT:
                baseButton = GamepadButton.BTN_TRACKPAD_1_PRESSURE_LOW;
                break;
            case GamepadButton.BTN_TRACKPAD_2_UP or GamepadButton.BTN_TRACKPAD_2_DOWN or GamepadButton.BTN_TRACKPAD_2_LEFT or GamepadButton.BTN_TRACKPAD_2_RIGHT:
                baseButton = GamepadButton.BTN_TRACKPAD_2_PRESSURE_LOW;
                break;
        }

        // The result is the value (int)zone places after the LOW member. Each family's LOW, MED
        // and HIGH must be declared consecutively in GamepadButton in the same order as the
        // matching Zone values.
        return baseButton + (int) zone;
    }

    /// <summary>
    /// True only for BTN_LEFT_TRIGGER or BTN_RIGHT_TRIGGER on a DualSense controller type. Full
    /// pull, zones and a null controllerType give false.
    /// </summary>
    public static bool IsAdaptiveTriggerSettingsAvailiable(this GamepadButton gb, ControllerType? controllerType)
    {
        if (gb.IsAnyTriggerPress())
        {
            return controllerType?.IsAnySonyDualSense() == true;
        }

        return false;
    }

    /// <summary>
    /// Maps each of the eight right stick directions, diagonals included, to the third stick's
    /// matching direction. Any other input, such as a right stick zone, returns BTN_CONNECT.
    /// </summary>
    public static GamepadButton ConvertRightStickDirectionToAdditionalStick(this GamepadButton gb)
    {
        return gb switch
        {
            GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN => GamepadButton.BTN_THUMBSTICK_3_DOWN,
            GamepadButton.BTN_RIGHT_THUMBSTICK_UP => GamepadButton.BTN_THUMBSTICK_3_UP,
            GamepadButton.BTN_RIGHT_THUMBSTICK_LEFT => GamepadButton.BTN_THUMBSTICK_3_LEFT,
            GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT => GamepadButton.BTN_THUMBSTICK_3_RIGHT,
            GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN_LEFT => GamepadButton.BTN_THUMBSTICK_3_DOWN_LEFT,
            GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN_RIGHT => GamepadButton.BTN_THUMBSTICK_3_DOWN_RIGHT,
            GamepadButton.BTN_RIGHT_THUMBSTICK_UP_LEFT => GamepadButton.BTN_THUMBSTICK_3_UP_LEFT,
            GamepadButton.BTN_RIGHT_THUMBSTICK_UP_RIGHT => GamepadButton.BTN_THUMBSTICK_3_UP_RIGHT,
            _ => GamepadButton.BTN_CONNECT
        };
    }

    /// <summary>
    /// Only base buttons, clicks, paddles, cardinal stick and d-pad directions, base zones, gyro
    /// tilt and lean directions and trigger presses and zones get a category. Diagonals,
    /// directional zones, full pulls and BUTTON_11 through BUTTON_28 all give None.
    /// </summary>
    public static GamepadButtonCategory GetGamepadButtonCategory(this GamepadButton gb)
    {
        return gb switch
        {
            GamepadButton.BTN_CONNECT => GamepadButtonCategory.None,
            GamepadButton.BUTTON_1 or GamepadButton.BUTTON_2 or GamepadButton.BUTTON_3 or GamepadButton.BUTTON_4 or GamepadButton.BUTTON_5 or GamepadButton.BUTTON_6 or GamepadButton.BUTTON_7 or GamepadButton.BUTTON_8 => GamepadButtonCategory.Button,
            GamepadButton.BUTTON_9 => GamepadButtonCategory.LeftStickClick,
            GamepadButton.BUTTON_10 => GamepadButtonCategory.RightStickClick,
            GamepadButton.BUTTON_11 or GamepadButton.BUTTON_12 or GamepadButton.BUTTON_13 or GamepadButton.BUTTON_14 or GamepadButton.BUTTON_15 or GamepadButton.BUTTON_16 or GamepadButton.BUTTON_17 or GamepadButton.BUTTON_18 or GamepadButton.BUTTON_19 or GamepadButton.BUTTON_20 or GamepadButton.BUTTON_21 or GamepadButton.BUTTON_22 or GamepadButton.BUTTON_23 or GamepadButton.BUTTON_24 or GamepadButton.BUTTON_25 or GamepadButton.BUTTON_26 or GamepadButton.BUTTON_27 or GamepadButton.BUTTON_28 => GamepadButtonCategory.None,
            GamepadButton.BTN_LEFT_UPPER_PADDLE or GamepadButton.BTN_RIGHT_UPPER_PADDLE or GamepadButton.BTN_LEFT_LOWER_PADDLE or GamepadButton.BTN_RIGHT_LOWER_PADDLE => GamepadButtonCategory.Paddles,
            GamepadButton.BTN_DPAD_UP or GamepadButton.BTN_DPAD_DOWN or GamepadButton.BTN_DPAD_LEFT or GamepadButton.BTN_DPAD_RIGHT => GamepadButtonCategory.Dpad,
            GamepadButton.BTN_LEFT_THUMBSTICK_LOW or GamepadButton.BTN_LEFT_THUMBSTICK_MED or GamepadButton.BTN_LEFT_THUMBSTICK_HIGH => GamepadButtonCategory.LeftStickZone,
            GamepadButton.BTN_LEFT_THUMBSTICK_UP or GamepadButton.BTN_LEFT_THUMBSTICK_DOWN or GamepadButton.BTN_LEFT_THUMBSTICK_LEFT or GamepadButton.BTN_LEFT_THUMBSTICK_RIGHT => GamepadButtonCategory.LeftStickDirection,
            GamepadButton.BTN_RIGHT_THUMBSTICK_LOW or GamepadButton.BTN_RIGHT_THUMBSTICK_MED or GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH => GamepadButtonCategory.RightStickZone,
            GamepadButton.BTN_RIGHT_THUMBSTICK_UP or GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN or GamepadButton.BTN_RIGHT_THUMBSTICK_LEFT or GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT => GamepadButtonCategory.RightStickDirection,
            GamepadButton.BTN_THUMBSTICK_3_LOW or GamepadButton.BTN_THUMBSTICK_3_MED or GamepadButton.BTN_THUMBSTICK_3_HIGH => GamepadButtonCategory.AdditionalStickZone,
            GamepadButton.BTN_THUMBSTICK_3_UP or GamepadButton.BTN_THUMBSTICK_3_DOWN or GamepadButton.BTN_THUMBSTICK_3_LEFT or GamepadButton.BTN_THUMBSTICK_3_RIGHT => GamepadButtonCategory.AdditionalStickDirection,
            GamepadButton.BTN_GYRO_TILT_LOW or GamepadButton.BTN_GYRO_TILT_MED or GamepadButton.BTN_GYRO_TILT_HIGH => GamepadButtonCategory.GyroTiltDirectionZone,
            GamepadButton.BTN_GYRO_TILT_UP or GamepadButton.BTN_GYRO_TILT_DOWN or GamepadButton.BTN_GYRO_TILT_LEFT or GamepadButton.BTN_GYRO_TILT_RIGHT or GamepadButton.BTN_GYRO_TILT_LEAN_LEFT or GamepadButton.BTN_GYRO_TILT_LEAN_RIGHT => GamepadButtonCategory.GyroTiltDirection,
            GamepadButton.BTN_LEFT_TRIGGER => GamepadButtonCategory.LeftTriggerClick,
            GamepadButton.BTN_LEFT_TRIGGER_LOW or GamepadButton.BTN_LEFT_TRIGGER_MED or GamepadButton.BTN_LEFT_TRIGGER_HIGH => GamepadButtonCategory.LeftTriggerZone,
            GamepadButton.BTN_RIGHT_TRIGGER => GamepadButtonCategory.RightTriggerClick,
            GamepadButton.BTN_RIGHT_TRIGGER_LOW or GamepadButton.BTN_RIGHT_TRIGGER_MED or GamepadButton.BTN_RIGHT_TRIGGER_HIGH => GamepadButtonCategory.RightTriggerZone,
            GamepadButton.BTN_LEFT_TRIGGER_ANALOG or 
            GamepadButton.BTN_RIGHT_TRIGGER_ANALOG or 
            GamepadButton.BTN_MOUSE_LOW or GamepadButton.BTN_MOUSE_MED or GamepadButton.BTN_MOUSE_HIGH or 
            GamepadButton.BTN_MOUSE_UP or GamepadButton.BTN_MOUSE_DOWN or GamepadButton.BTN_MOUSE_LEFT or GamepadButton.BTN_MOUSE_RIGHT
                => GamepadButtonCategory.None,
            _ => GamepadButtonCategory.None
        } ;
    }

    /// <summary>
    /// Returns the first matching direction or null, so the order of checks decides overlaps. For
    /// example, BTN_MOUSE_HIGH_UP gives Up, BTN_RIGHT_THUMBSTICK_MED gives All, and
    /// BTN_LEFT_TRIGGER_LOW gives null.
    /// </summary>
    public static Direction? GetDirection(this GamepadButton gb)
    {
        if (gb.IsAnyLeftDirectionalZone())
        {
            return Direction.Left;
        }

        if (gb.IsAnyRightDirectionalZone())
        {
            return Direction.Right;
        }

        if (gb.IsAnyUpDirectionalZone())
        {
            return Direction.Up;
        }

        if (gb.IsAnyDownDirectionalZone())
        {
            return Direction.Down;
        }
            
        // Lean zones reach this point because the four checks above use the plain gyro predicates,
        // which exclude lean. For example, BTN_GYRO_TILT_LEAN_MED_LEFT gives LeanLeft.
        if (gb.IsAnyLeanLeftDirectionalZone())
        {
            return Direction.LeanLeft;
        }
            
        if (gb.IsAnyLeanRightDirectionalZone())
        {
            return Direction.LeanRight;
        } 
            
        // This is reached only by zones without a direction: base stick, gyro and mouse zones.
        // Trigger zones, DS3 pressure zones and non-zone buttons fall through to null.
        if (gb.IsAnyZoneWithoutTriggers())
        {
            return Direction.All;
        }

        return null;
    }

    /// <summary>
    /// Gyro tilt values are counted on both Joy-Con halves, so one gyro button returns true here
    /// and in IsJoyConRightContainsButton.
    /// </summary>
    public static bool IsJoyConLeftContainsButton(this GamepadButton gb, ControllerType controllerType)
    {
        var result = gb.IsLeftStick()
                     || gb.IsLeftStickClick()
                     || gb.IsAnyGyroTiltDirection()
                     || gb.IsGyroTiltZone()
                     || gb.IsDPAD()
                     || gb.IsLeftTrigger()
                     || gb == GamepadButton.BTN_LEFT_UPPER_PADDLE
                     || gb == GamepadButton.BTN_LEFT_LOWER_PADDLE
                     || gb == GamepadButton.BUTTON_5
                     || gb == GamepadButton.BUTTON_7
                     || gb == GamepadButton.BUTTON_12;

        // The extra button is added only for this controller type. For any other type the base
        // result computed above decides.
        if (controllerType.IsNintendoSwitch2JoyConL())
        {
            if (gb == GamepadButton.BUTTON_14)
            {
                return true;
            }
        }

        return result;
    }

    /// <summary>
    /// Mirrors the left-half check with the right stick, diamond buttons, right trigger and right
    /// paddles. BUTTON_6, BUTTON_8 and BUTTON_11 are the fixed extras.
    /// </summary>
    public static bool IsJoyConRightContainsButton(this GamepadButton gb, ControllerType controllerType)
    {
        var result = gb.IsRightStick()
               || gb.IsRightStickClick()
               || gb.IsAnyGyroTiltDirection()
               || gb.IsGyroTiltZone()
               || gb.IsDiamond()
               || gb.IsRightTrigger()
               || gb == GamepadButton.BTN_RIGHT_UPPER_PADDLE
               || gb == GamepadButton.BTN_RIGHT_LOWER_PADDLE
               || gb == GamepadButton.BUTTON_6
               || gb == GamepadButton.BUTTON_8
               || gb == GamepadButton.BUTTON_11;

        // BUTTON_13 and BUTTON_15 count only on this controller type. Otherwise the method returns
        // the base result unchanged.
        if (controllerType.IsNintendoSwitch2JoyConR())
        {
            if (gb is GamepadButton.BUTTON_13
                or GamepadButton.BUTTON_15)
            {
                return true;
            }
        }

        return result;
    }

    /// <summary>
    /// BUTTON_5 through BUTTON_8, four values. The first two are also what IsAnyBumper accepts.
    /// </summary>
    public static bool IsStopMacroHotkeyButton(this GamepadButton gb)
    {
        return gb == GamepadButton.BUTTON_5
               || gb == GamepadButton.BUTTON_6
               || gb == GamepadButton.BUTTON_7
               || gb == GamepadButton.BUTTON_8;
    }

    /// <summary>
    /// Only the four scroll buttons have a scan code. Every other button returns
    /// KeyScanCodeV2.NoMap.
    /// </summary>
    public static KeyScanCodeV2 GetKeyScanCodeV2(this GamepadButton gb)
    {
        return gb switch
        {
            GamepadButton.BTN_MOUSE_SCROLL_UP => KeyScanCodeV2.MouseWheelUp,
            GamepadButton.BTN_MOUSE_SCROLL_DOWN => KeyScanCodeV2.MouseWheelDown,
            GamepadButton.BTN_MOUSE_SCROLL_LEFT => KeyScanCodeV2.MouseWheelLeft,
            GamepadButton.BTN_MOUSE_SCROLL_RIGHT => KeyScanCodeV2.MouseWheelRight,
            _ => KeyScanCodeV2.NoMap
        };
    }
}
