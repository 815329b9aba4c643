using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

namespace fenraLix.Infrastructure.Enums;

/// <summary>
/// Each Description is a colour in #AARRGGBB form. Other and Commands have alpha 00, so they are
/// fully transparent. Several makers share one colour, e.g. Nintendo, Wii and ThrustMaster all use
/// #FF8B0000. There is no JSON converter attribute here.
/// </summary>
public enum ControllerManufacturer
{
    [Description("#FF006400")]
    Xbox,
    [Description("#FF00008B")]
    Sony,
    [Description("#FF483D8B")]
    Flydigi,
    [Description("#FF8B0000")]
    Nintendo,
    [Description("#FF8B0000")]
    Wii,
    [Description("#FF4682B4")]
    Azeron,
    [Description("#FF008000")]
    Nvidia,
    [Description("#FF191970")]
    Steam,
    [Description("#FF008B8B")]
    Logitech,
    [Description("#FFB8860B")]
    PowerA,
    [Description("#FF8B0000")]
    ThrustMaster,
    [Description("#FF006400")]
    Razer,
    [Description("#FFA52A2A")]
    Ipega,
    [Description("#FF008080")]
    BitDo,
    [Description("#FFFF8C00")]
    Google,
    [Description("#FF006400")]
    GameSir,
    [Description("#FF006464")]
    Xim,
    [Description("#FF800000")]
    Engine,
    [Description("#FF58135E")]
    Handheld,
    [Description("#00FFFFFF")]
    Other,
    [Description("#00FFFFFF")]
    Commands
}

/// <summary>
/// All is a helper at 0, and so the default. Real directions start at Left = 1. Localized ids are
/// not in member order: Up is 10080 while Left is 10082.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<Direction>))]
public enum Direction
{
    #region Helpers
    [LocalizedDescription(10716)]
    [Description("All")]
    All,
    #endregion

    [LocalizedDescription(10082)]
    [Description("Left")]
    Left,  
    [LocalizedDescription(10083)]
    [Description("Right")]
    Right, 
    [LocalizedDescription(10080)]
    [Description("Up")]
    Up,   
    [LocalizedDescription(10081)]
    [Description("Down")]
    Down,

    [LocalizedDescription(10598)]
    [Description("Lean Left")]
    LeanLeft,
    [LocalizedDescription(10599)]
    [Description("Lean Right")]
    LeanRight,

    [LocalizedDescription(10731)]
    [Description("Up-Left")]
    UpLeft,
    [LocalizedDescription(10730)]
    [Description("Up-Right")]
    UpRight,
    [LocalizedDescription(10733)]
    [Description("Down-Left")]
    DownLeft,
    [LocalizedDescription(10732)]
    [Description("Down-Right")]
    DownRight, 
}

[JsonConverter(typeof(JsonStringEnumConverter<EngineControllerType>))]
public enum EngineControllerType
{
    /// <summary>
    /// Gamepad is 0 and so the default. Members are stored by name.
    /// </summary>
    Gamepad,
    Touchpad,
    ControlPad,
    Keyboard,
    Mouse,
    MouseTouchpad,
    SendInputKeyboard,
    SendInputMouse,
    ECT_ReWASD_Keyboard = 0x0FFFFFFD,
    ECT_ReWASD_Mouse = 0x0FFFFFFE,
    ECT_ReWASD_Gamepad = 0x0FFFFFFF,
}

/// <summary>
/// Carries no JSON converter attribute, unlike the state enums below.
/// </summary>
public enum ExternalStateAgent
{
    [Description("There is no applied config with external adapter")]
    NoAppliedConfigWithExternalDevice,
    [Description("All external adapters connected to targets")]
    ExternalDevicesSuccess,
    [Description("Adapter is not working properly")]
    ExternalDevicesError
}


[JsonConverter(typeof(JsonStringEnumConverter<ExternalConnectionState>))]
public enum ExternalConnectionState
{
    [Description("Unknown")]
    Unknown,

    [Description("Not connected to target yet")]
    DeviceIsNotConnectedToClient,

    [Description("Not connected to selected target yet")]
    DeviceIsNotConnectedToSelectedClient,

    [Description("Not connected to any target yet")]
    DeviceIsNotConnectedToAnyClient,

    [Description("Waiting for the connection")]
    WaitingForConnection,

    [Description("Disconnected")]
    Disconnected,

    [Description("Connecting")]
    Connecting,

    /// <summary>
    /// Its description ends in a space, which sets it apart from the text of Connected. Keep the
    /// space when editing.
    /// </summary>
    [Description("Connected to ")]
    ConnectedTo,  
    
    [Description("Connected")]
    Connected,
}

/// <summary>
/// Unknown is 0 and the default. Localized ids mostly run 10831 to 10837 in member order.
/// NoExternalDevicesAdded (10838) and the last two members sit outside that run.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<ExternalDeviceState>))]
public enum ExternalDeviceState
{
    [LocalizedDescription(10427)]
    [Description("Unknown")]
    Unknown,

    [LocalizedDescription(10838)]
    [Description("No adapters added")]
    NoExternalDevicesAdded,

    [LocalizedDescription(10831)]
    [Description("OK")]
    Ok,

    [LocalizedDescription(10832)]
    [Description("Not connected")]
    DeviceIsOffline,

    [LocalizedDescription(10833)]
    [Description("Adapter is not working properly")]
    DeviceIsNotWorkingProperly,

    [LocalizedDescription(10834)]
    [Description("Adapter is used for another active config")]
    DeviceIsUsed,

    [LocalizedDescription(10835)]
    [Description("Authorization is required")]
    AuthorizationRequired,

    [LocalizedDescription(10836)]
    [Description("Authorization is not supported")]
    AuthorizationIsNotSupported,
 
    [LocalizedDescription(10837)]
    [Description("Adapter is not supported")]
    DeviceIsNotSupported,

    [LocalizedDescription(10868)]
    [Description("Adapter doesn't support this virtual controller")]
    DeviceIsNotSupportedWithVirtualGamepad,

    [LocalizedDescription(11382)]
    [Description("Authorization controller is not connected")]
    AuthorizationControllerIsOffline
}

/// <summary>
/// None is 0 and so the default value. There is no JSON converter attribute.
/// </summary>
public enum GameChangedResult
{
    None,
    Save,
    DoNotSave,
    Cancel
}

/// <summary>
/// None is 0 and the default. Stored by member name, so renaming a category breaks saved settings.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<GamepadButtonCategory>))]
public enum GamepadButtonCategory
{
    None,
    Button,
    Dpad,
    LeftStickDirection,
    LeftStickZone,
    LeftStickClick,
    RightStickDirection,
    RightStickZone,
    RightStickClick,
    LeftTriggerDirection,
    LeftTriggerZone,
    LeftTriggerClick,
    AdditionalStickDirection,
    AdditionalStickZone,
    RightTriggerDirection,
    RightTriggerZone,
    RightTriggerClick,
    Paddles,
    GyroTiltDirection,
    GyroTiltDirectionZone
}

/// <summary>
/// Saved by member name, but members take implicit values from 0. So BUTTON_n equals n, and
/// BTN_LAST_ITEM is 254. Renaming breaks saved settings, and inserting before BTN_LAST_ITEM shifts
/// every later number by one.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<GamepadButton>))]
public enum GamepadButton
{
    BTN_CONNECT, //Connect to target button
    BUTTON_1, //A Button for XBOX | X Button for PS | B Button for Nintendo
    BUTTON_2, //B Button for XBOX | O Button for PS | A Button for Nintendo
    BUTTON_3, //X Button for XBOX | [] Button for PS | Y Button for Nintendo
    BUTTON_4, //Y Button for XBOX | Δ Button for PS | X Button for Nintendo
    BUTTON_5, //Left Bumper for XBOX | L1 Button for PS | L Button for Nintendo
    BUTTON_6, //Right Bumper for XBOX | R1 Button for PS | R Button for Nintendo
    BUTTON_7, //Back Button for XBOX | Select Button for PS | - Button for Nintendo
    BUTTON_8, //Start Button for XBOX | Start Button for PS | + Button for Nintendo
    BUTTON_9, //Home Button for XBOX and connect to target for PS
    BUTTON_10, //L3 Button for XBOX | L3 Button for PS | L3 Button for Nintendo
    BUTTON_11, //R3 Button for XBOX | R3 Button for PS | R3 Button for Nintendo
    BUTTON_12, //Hide Button for Xbox | Mute Button for PS | Left SL Button for Nintendo
    BUTTON_13, //Microsoft Button for Xbox | PlayStation Button for PS | Wii Button for Nintendo
    /// <summary>
    /// Entries without a comment still take a slot. Removing one shifts every later value down.
    /// </summary>
    BUTTON_14,
    BUTTON_15, //Right Motion Control Input for PS | Right C Button for Nintendo
    BUTTON_16, //Right Motion Control Jitter for PS | L de Amigo Button for Nintendo
    BUTTON_17,
    BUTTON_18,
    BUTTON_19, 
    BUTTON_20,
    BUTTON_21,
    BUTTON_22,
    BUTTON_23,
    BUTTON_24,
    BUTTON_25, //Left Motion Control Input for PS | Left C Button for Nintendo
    BUTTON_26, //Left Motion Control Jitter for PS | L GameCube Button for Nintendo | C Button on DualSense Edge
    BUTTON_27, //Touch Pad Button for PS | Right SL Button for Nintendo | F2 Button on DualSense Edge
    BUTTON_28, //Downloads Button for Nintendo | Sharing Button for PS
    /// <summary>
    /// The four paddles are 29 to 32, directly after BUTTON_28.
    /// </summary>
    BTN_LEFT_UPPER_PADDLE, //Paddles Xbox Elite series 2
    BTN_RIGHT_UPPER_PADDLE, //Paddles Xbox Elite series 2
    BTN_LEFT_LOWER_PADDLE, //Paddles Xbox Elite series 2
    BTN_RIGHT_LOWER_PADDLE, //Paddles Xbox Elite series 2
    BTN_DPAD_UP,
    BTN_DPAD_DOWN,
    BTN_DPAD_LEFT,
    BTN_DPAD_RIGHT,
    /// <summary>
    /// Left stick has LOW, MED and HIGH zones, then four directions. The right stick repeats this
    /// shape at 388, and the mouse at 405.
    /// </summary>
    BTN_LEFT_THUMBSTICK_LOW,
    BTN_LEFT_THUMBSTICK_MED,
    BTN_LEFT_THUMBSTICK_HIGH,
    BTN_LEFT_THUMBSTICK_UP,
    BTN_LEFT_THUMBSTICK_DOWN,
    BTN_LEFT_THUMBSTICK_LEFT,
    BTN_LEFT_THUMBSTICK_RIGHT,
    BTN_RIGHT_THUMBSTICK_LOW,
    BTN_RIGHT_THUMBSTICK_MED,
    BTN_RIGHT_THUMBSTICK_HIGH,
    BTN_RIGHT_THUMBSTICK_UP,
    BTN_RIGHT_THUMBSTICK_DOWN,
    BTN_RIGHT_THUMBSTICK_LEFT,
    BTN_RIGHT_THUMBSTICK_RIGHT,
    /// <summary>
    /// Each trigger has a plain press and three zones. The analog and full-pull members come later,
    /// at 403 and 513.
    /// </summary>
    BTN_LEFT_TRIGGER,
    BTN_LEFT_TRIGGER_LOW,
    BTN_LEFT_TRIGGER_MED,
    BTN_LEFT_TRIGGER_HIGH,
    BTN_RIGHT_TRIGGER,
    BTN_RIGHT_TRIGGER_LOW,
    BTN_RIGHT_TRIGGER_MED,
    BTN_RIGHT_TRIGGER_HIGH,
    BTN_LEFT_TRIGGER_ANALOG,
    BTN_RIGHT_TRIGGER_ANALOG,
    BTN_MOUSE_LOW,
    BTN_MOUSE_MED,
    BTN_MOUSE_HIGH,
    BTN_MOUSE_UP,
    BTN_MOUSE_DOWN,
    BTN_MOUSE_LEFT,
    BTN_MOUSE_RIGHT,
    /// <summary>
    /// Gyro tilt lists directions first and zones last, the reverse of the stick and mouse groups
    /// above.
    /// </summary>
    BTN_GYRO_TILT_UP,
    BTN_GYRO_TILT_DOWN,
    BTN_GYRO_TILT_LEFT,
    BTN_GYRO_TILT_RIGHT,
    BTN_GYRO_TILT_LEAN_LEFT,
    BTN_GYRO_TILT_LEAN_RIGHT,
    BTN_GYRO_TILT_LOW,
    BTN_GYRO_TILT_MED,
    BTN_GYRO_TILT_HIGH,
    BTN_TOUCHPAD_TAP_LEFT,
    BTN_TOUCHPAD_TAP_RIGHT,
    BTN_TOUCHPAD_TAP_CENTER,
    BTN_TOUCHPAD_MULTI_TAP,
    BTN_TOUCHPAD_ZOOM_IN,
    BTN_TOUCHPAD_ZOOM_OUT,
    BTN_TOUCHPAD_SWIPE_ONE_FINGER_UP,
    BTN_TOUCHPAD_SWIPE_ONE_FINGER_DOWN,
    BTN_TOUCHPAD_SWIPE_ONE_FINGER_LEFT,
    BTN_TOUCHPAD_SWIPE_ONE_FINGER_RIGHT,
    BTN_TOUCHPAD_SWIPE_TWO_FINGERS_UP,
    BTN_TOUCHPAD_SWIPE_TWO_FINGERS_DOWN,
    BTN_TOUCHPAD_SWIPE_TWO_FINGERS_LEFT,
    BTN_TOUCHPAD_SWIPE_TWO_FINGERS_RIGHT,
    BTN_TRACKPAD_1_UP,
    BTN_TRACKPAD_1_DOWN,
    BTN_TRACKPAD_1_LEFT,
    BTN_TRACKPAD_1_RIGHT,
    BTN_TRACKPAD_1_UP_LEFT,
    BTN_TRACKPAD_1_UP_RIGHT,
    BTN_TRACKPAD_1_DOWN_LEFT,
    BTN_TRACKPAD_1_DOWN_RIGHT,
    BTN_TRACKPAD_1_CLICK,
    BTN_TRACKPAD_2_UP,
    BTN_TRACKPAD_2_DOWN,
    BTN_TRACKPAD_2_LEFT,
    BTN_TRACKPAD_2_RIGHT,
    BTN_TRACKPAD_2_UP_LEFT,
    BTN_TRACKPAD_2_UP_RIGHT,
    BTN_TRACKPAD_2_DOWN_LEFT,
    BTN_TRACKPAD_2_DOWN_RIGHT,
    BTN_TRACKPAD_2_CLICK,
    /// <summary>
    /// Zone-plus-direction members sit far from their stick's base members, so one stick's members
    /// do not form a contiguous numeric range.
    /// </summary>
    BTN_LEFT_THUMBSTICK_LOW_UP,
    BTN_LEFT_THUMBSTICK_LOW_DOWN,
    BTN_LEFT_THUMBSTICK_LOW_LEFT,
    BTN_LEFT_THUMBSTICK_LOW_RIGHT,
    BTN_LEFT_THUMBSTICK_MED_UP,
    BTN_LEFT_THUMBSTICK_MED_DOWN,
    BTN_LEFT_THUMBSTICK_MED_LEFT,
    BTN_LEFT_THUMBSTICK_MED_RIGHT,
    BTN_LEFT_THUMBSTICK_HIGH_UP,
    BTN_LEFT_THUMBSTICK_HIGH_DOWN,
    BTN_LEFT_THUMBSTICK_HIGH_LEFT,
    BTN_LEFT_THUMBSTICK_HIGH_RIGHT,
    BTN_RIGHT_THUMBSTICK_LOW_UP,
    BTN_RIGHT_THUMBSTICK_LOW_DOWN,
    BTN_RIGHT_THUMBSTICK_LOW_LEFT,
    BTN_RIGHT_THUMBSTICK_LOW_RIGHT,
    BTN_RIGHT_THUMBSTICK_MED_UP,
    BTN_RIGHT_THUMBSTICK_MED_DOWN,
    BTN_RIGHT_THUMBSTICK_MED_LEFT,
    BTN_RIGHT_THUMBSTICK_MED_RIGHT,
    BTN_RIGHT_THUMBSTICK_HIGH_UP,
    BTN_RIGHT_THUMBSTICK_HIGH_DOWN,
    BTN_RIGHT_THUMBSTICK_HIGH_LEFT,
    BTN_RIGHT_THUMBSTICK_HIGH_RIGHT,
    BTN_MOUSE_LOW_UP,
    BTN_MOUSE_LOW_DOWN,
    BTN_MOUSE_LOW_LEFT,
    BTN_MOUSE_LOW_RIGHT,
    BTN_MOUSE_MED_UP,
    BTN_MOUSE_MED_DOWN,
    BTN_MOUSE_MED_LEFT,
    BTN_MOUSE_MED_RIGHT,
    BTN_MOUSE_HIGH_UP,
    BTN_MOUSE_HIGH_DOWN,
    BTN_MOUSE_HIGH_LEFT,
    BTN_MOUSE_HIGH_RIGHT,
    BTN_GYRO_TILT_LOW_UP,
    BTN_GYRO_TILT_LOW_DOWN,
    BTN_GYRO_TILT_LOW_LEFT,
    BTN_GYRO_TILT_LOW_RIGHT,
    BTN_GYRO_TILT_MED_UP,
    BTN_GYRO_TILT_MED_DOWN,
    BTN_GYRO_TILT_MED_LEFT,
    BTN_GYRO_TILT_MED_RIGHT,
    BTN_GYRO_TILT_HIGH_UP,
    BTN_GYRO_TILT_HIGH_DOWN,
    BTN_GYRO_TILT_HIGH_LEFT,
    BTN_GYRO_TILT_HIGH_RIGHT,
    BTN_GYRO_TILT_LEAN_LOW_LEFT,
    BTN_GYRO_TILT_LEAN_LOW_RIGHT,
    BTN_GYRO_TILT_LEAN_MED_LEFT,
    BTN_GYRO_TILT_LEAN_MED_RIGHT,
    BTN_GYRO_TILT_LEAN_HIGH_LEFT,
    BTN_GYRO_TILT_LEAN_HIGH_RIGHT,
    BTN_TRACKPAD_1_TAP,
    BTN_TRACKPAD_2_TAP,
    BTN_VIRTUAL_TOUCHPAD_UP,
    BTN_VIRTUAL_TOUCHPAD_DOWN,
    BTN_VIRTUAL_TOUCHPAD_LEFT,
    BTN_VIRTUAL_TOUCHPAD_RIGHT,
    BTN_LEFT_TRIGGER_FULL_PULL,
    BTN_RIGHT_TRIGGER_FULL_PULL,
    BTN_MOUSE_SCROLL_UP,
    BTN_MOUSE_SCROLL_DOWN,
    BTN_MOUSE_SCROLL_LEFT,
    BTN_MOUSE_SCROLL_RIGHT,
    /// <summary>
    /// Stick diagonals are appended here, not next to the four plain directions at 384 and 391.
    /// </summary>
    BTN_LEFT_THUMBSTICK_UP_LEFT,
    BTN_LEFT_THUMBSTICK_UP_RIGHT,
    BTN_LEFT_THUMBSTICK_DOWN_LEFT,
    BTN_LEFT_THUMBSTICK_DOWN_RIGHT,
    BTN_RIGHT_THUMBSTICK_UP_LEFT,
    BTN_RIGHT_THUMBSTICK_UP_RIGHT,
    BTN_RIGHT_THUMBSTICK_DOWN_LEFT,
    BTN_RIGHT_THUMBSTICK_DOWN_RIGHT,
    BTN_LEFT_BUMPER_LOW,
    BTN_LEFT_BUMPER_MED,
    BTN_LEFT_BUMPER_HIGH,
    BTN_RIGHT_BUMPER_LOW,
    BTN_RIGHT_BUMPER_MED,
    BTN_RIGHT_BUMPER_HIGH,
    BTN_CROSS_LOW,
    BTN_CROSS_MED,
    BTN_CROSS_HIGH,
    BTN_TRIANGLE_LOW,
    BTN_TRIANGLE_MED,
    BTN_TRIANGLE_HIGH,
    BTN_CIRCLE_LOW,
    BTN_CIRCLE_MED,
    BTN_CIRCLE_HIGH,
    BTN_SQUARE_LOW,
    BTN_SQUARE_MED,
    BTN_SQUARE_HIGH,
    BTN_DPAD_UP_LOW,
    BTN_DPAD_UP_MED,
    BTN_DPAD_UP_HIGH,
    BTN_DPAD_DOWN_LOW,
    BTN_DPAD_DOWN_MED,
    BTN_DPAD_DOWN_HIGH,
    BTN_DPAD_LEFT_LOW,
    BTN_DPAD_LEFT_MED,
    BTN_DPAD_LEFT_HIGH,
    BTN_DPAD_RIGHT_LOW,
    BTN_DPAD_RIGHT_MED,
    BTN_DPAD_RIGHT_HIGH,
    /// <summary>
    /// The third stick repeats the full left-stick set, with its diagonals and zone directions kept
    /// together.
    /// </summary>
    BTN_THUMBSTICK_3_LOW,
    BTN_THUMBSTICK_3_MED,
    BTN_THUMBSTICK_3_HIGH,
    BTN_THUMBSTICK_3_UP,
    BTN_THUMBSTICK_3_DOWN,
    BTN_THUMBSTICK_3_LEFT,
    BTN_THUMBSTICK_3_RIGHT,
    BTN_THUMBSTICK_3_UP_LEFT,
    BTN_THUMBSTICK_3_UP_RIGHT,
    BTN_THUMBSTICK_3_DOWN_LEFT,
    BTN_THUMBSTICK_3_DOWN_RIGHT,
    BTN_THUMBSTICK_3_LOW_UP,
    BTN_THUMBSTICK_3_LOW_DOWN,
    BTN_THUMBSTICK_3_LOW_LEFT,
    BTN_THUMBSTICK_3_LOW_RIGHT,
    BTN_THUMBSTICK_3_MED_UP,
    BTN_THUMBSTICK_3_MED_DOWN,
    BTN_THUMBSTICK_3_MED_LEFT,
    BTN_THUMBSTICK_3_MED_RIGHT,
    BTN_THUMBSTICK_3_HIGH_UP,
    BTN_THUMBSTICK_3_HIGH_DOWN,
    BTN_THUMBSTICK_3_HIGH_LEFT,
    BTN_THUMBSTICK_3_HIGH_RIGHT,
    BTN_TRACKPAD_1_PRESSURE_LOW,
    BTN_TRACKPAD_1_PRESSURE_MED,
    BTN_TRACKPAD_1_PRESSURE_HIGH,
    BTN_TRACKPAD_2_PRESSURE_LOW,
    BTN_TRACKPAD_2_PRESSURE_MED,
    BTN_TRACKPAD_2_PRESSURE_HIGH,
    BTN_TRACKPAD_1_PRESSURE,
    BTN_TRACKPAD_2_PRESSURE,
    BTN_TILT_UP,
    BTN_TILT_DOWN,
    BTN_TILT_LEFT,
    BTN_TILT_RIGHT,
    BTN_ACCEL_X_PLUS,
    BTN_ACCEL_X_MINUS,
    BTN_ACCEL_Y_PLUS,
    BTN_ACCEL_Y_MINUS,
    BTN_ACCEL_Z_PLUS,
    BTN_ACCEL_Z_MINUS,
    /// <summary>
    /// With the list as shown this is 254. Values reaching 2000 would share a number with
    /// BTN_EMPTY.
    /// </summary>
    BTN_LAST_ITEM,

    //Add new items here
    BTN_EMPTY = 2000, //binding was removed due to restrictions
    /// <summary>
    /// Explicit, so it stays 2001 however many members are added above.
    /// </summary>
    BTN_NOT_SELECTED = 2001,
    /// <summary>
    /// Names the supported controllers use for their layouts with no settled counterpart above: the raw
    /// buttons, hat directions and axes of generic and Switch-layout pads. They sit above
    /// BTN_LAST_ITEM and below the sentinels, so no value above changes.
    /// </summary>
    BTN_CLICK = 300,
    BTN_HOME,
    BTN_MORE,
    BTN_PADDLE1,
    BTN_PADDLE2,
    BTN_PADDLE3,
    BTN_PADDLE4,
    BTN_SHARE,
    BUTTON_0,
    BUTTON_29,
    BUTTON_32,
    BUTTON_37,
    BUTTON_38,
    BUTTON_39,
    BUTTON_67,
    BUTTON_68,
    BUTTON_69,
    BUTTON_70,
    BUTTON_71,
    BUTTON_72,
    BUTTON_73,
    BUTTON_74,
    BUTTON_75,
    BUTTON_76,
    BUTTON_77,
    BUTTON_79,
    BUTTON_80,
    BUTTON_86,
    BUTTON_87,
    BUTTON_88,
    BUTTON_89,
    BUTTON_90,
    POV0,
    POV180,
    POV2,
    POV270,
    POV4,
    POV6,
    POV90,
    AXIS_RZ,
    AXIS_X,
    AXIS_X_NEGATIVE,
    AXIS_X_POSITIVE,
    AXIS_Y,
    AXIS_Y_NEGATIVE,
    AXIS_Y_POSITIVE,
    AXIS_Z,
    AXIS_Z_NEGATIVE,
    AXIS_Z_POSITIVE,
    PS,
    TOUCH_PAD
}

/// <summary>
/// Declared in this namespace, so it is a separate type from any framework type with the same name.
/// Stored by name.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<HorizontalAlignment>))]
public enum HorizontalAlignment
{
    Left,
    Center,
    Right,
    Stretch
}

/// <summary>
/// Empty is 0 and the default. Names are saved as written, so existing spellings must stay as they
/// are.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<KeyScanCodeCategory>))]
public enum KeyScanCodeCategory
{
    Empty,
    GuiReserved,
    KeyboardStandart,
    KeyboardConsumer,
    KeyboardSystem,
    MouseDigital,
    MouseAnalog,
    Gamepad,
    VirtualGamepad,
    SendInput,
    KeyboardAnalog
}

/// <summary>
/// Localized ids run in reverse of member order: Square is 10551, Circle 10550.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<JitterType>))]
public enum JitterType
{
    [Description("Square")] //do not change
    [LocalizedDescription(10551)]
    Square,

    [Description("Circle")] //do not change
    [LocalizedDescription(10550)]
    Circle
}
