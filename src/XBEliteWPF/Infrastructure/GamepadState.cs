using BelsaZo;
using fenraLix.Infrastructure.Enums;
using fenraLix.MacroCompilers;
using reWASDProtocol.Infrastructure.Enums;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils.Extensions;


namespace XBEliteWPF.Infrastructure;

/// <summary>
/// Snapshot of one virtual controller: analog axes, sensors, touchpads, motors, lights, DS3
/// pressures and a list of pressed buttons. Add merges snapshots. GetFromCoreState and GetCoreState
/// convert to and from the driver struct.
/// </summary>
public class GamepadState
{
    #region Fields

    #region VirtualControllerState

    /// <summary>
    /// Raw button mask, filled only from Buttons[0] in GetFromCoreState. GetCoreState does not read
    /// it; buttons go out from PressedButtons instead. GetSteamTrackpadCoordinates reads bits 18
    /// and 19.
    /// </summary>
    public ulong ServiceButtonsState { get; set; }

    /// <summary>
    /// Range is [0 : 255]
    /// </summary>
    public ushort LeftTrigger { get; set; }

    /// <summary>
    /// Range is [0 : 255] 
    /// </summary>
    public ushort RightTrigger { get; set; }

    /// <summary>
    /// Range is [-32767 : 32767]
    /// Low -- [-32767 : -10424]
    /// High ++ [10424 : 32767]
    /// </summary>
    public short LeftStickX { get; set; }

    /// <summary>
    /// Range is [-32767 : 32767]
    /// Low -- [-32767 : -10424]
    /// High ++ [10424 : 32767]
    /// </summary>
    public short LeftStickY { get; set; }

    /// <summary>
    /// Range is [-32767 : 32767]
    /// Low -- [-32767 : -10424]
    /// High ++ [10424 : 32767]
    /// </summary>
    public short RightStickX { get; set; }

    /// <summary>
    /// Range is [-32767 : 32767]
    /// Low -- [-32767 : -10424]
    /// High ++ [10424 : 32767]
    /// </summary>
    public short RightStickY { get; set; }

    /// <summary>
    /// Range is [-32767 : 32767]
    /// Low -- [-32767 : -10424]
    /// High ++ [10424 : 32767]
    /// </summary>
    public short AdditionalStickX { get; set; }

    /// <summary>
    /// Range is [-32767 : 32767]
    /// Low -- [-32767 : -10424]
    /// High ++ [10424 : 32767]
    /// </summary>
    public short AdditionalStickY { get; set; }

    /// <summary>
    /// Range is [-32767 : 32767]
    /// </summary>
    public short TiltX { get; set; }

    /// <summary>
    /// Range is [-32767 : 32767]
    /// </summary>
    public short TiltY { get; set; }

    /// <summary>
    /// Range is [-32767 : 32767]
    /// </summary>
    public long GyroXDelta { get; set; }

    /// <summary>
    /// Range is [-32767 : 32767]
    /// </summary>
    public long GyroYDelta { get; set; }

    /// <summary>
    /// Range is [-32767 : 32767]
    /// </summary>
    public long GyroZDelta { get; set; }

    /// <summary>
    /// Range is [-32767 : 32767]
    /// </summary>
    public long AccelXDelta { get; set; }

    /// <summary>
    /// Range is [-32767 : 32767]
    /// </summary>
    public long AccelYDelta { get; set; }

    /// <summary>
    /// Range is [-32767 : 32767]
    /// </summary>
    public long AccelZDelta { get; set; }

    /// <summary>
    /// Range is [0 : 32767]
    /// </summary>
    public ushort LeftFingerX { get; set; }

    /// <summary>
    /// Range is [0 : 32767]
    /// </summary>
    public ushort LeftFingerY { get; set; }

    /// <summary>
    /// Range is [0 : 32767]
    /// </summary>
    public ushort RightFingerX { get; set; }

    /// <summary>
    /// Range is [0 : 32767]
    /// </summary>
    public ushort RightFingerY { get; set; }

    /// <summary>
    /// The quaternion is copied both ways by the core-state methods, but Add never merges it, so
    /// the receiving instance keeps its own values.
    /// </summary>
    public float QuaternionW { get; set; }

    public float QuaternionX { get; set; }

    public float QuaternionY { get; set; }

    public float QuaternionZ { get; set; }

    /// <summary>
    /// Left motor of gamepad
    /// Range is [0 : 255]
    /// </summary>
    public byte LeftMotor { get; set; }

    /// <summary>
    /// Right motor of gamepad
    /// Range is [0 : 255]
    /// </summary>
    public byte RightMotor { get; set; }

    /// <summary>
    /// Left trigger motor of gamepad
    /// Range is [0 : 255]
    /// </summary>
    public byte LeftTriggerMotor { get; set; }

    /// <summary>
    /// Right trigger motor of gamepad
    /// Range is [0 : 255]
    /// </summary>
    public byte RightTriggerMotor { get; set; }

    /// <summary>
    /// Range is [0 : 255]
    /// </summary>
    public byte RedLed { get; set; }

    /// <summary>
    /// Range is [0 : 255]
    /// </summary>
    public byte GreenLed { get; set; }

    /// <summary>
    /// Range is [0 : 255]
    /// </summary>
    public byte BlueLed { get; set; }

    /// <summary>
    /// Range is [0 : 255]
    /// </summary>
    public byte UserLeds { get; set; }

    /// <summary>
    /// Analog D-Pad
    /// Fields order: X	Circle	Square	Triangle	L1	R1	U	D	L	R	(Since version 0.1.0.3)
    /// /// Range is [0 : 255]
    /// </summary>
    public byte DS3PressureCross { get; set; }

    /// <summary>
    /// Analog D-Pad
    /// Fields order: X	Circle	Square	Triangle	L1	R1	U	D	L	R	(Since version 0.1.0.3)
    /// Range is [0 : 255]
    /// </summary>
    public byte DS3PressureCircle { get; set; }

    /// <summary>
    /// Analog D-Pad
    /// Fields order: X	Circle	Square	Triangle	L1	R1	U	D	L	R	(Since version 0.1.0.3)
    /// Range is [0 : 255]
    /// </summary>
    public byte DS3PressureSquare { get; set; }

    /// <summary>
    /// Analog D-Pad
    /// Fields order: X	Circle	Square	Triangle	L1	R1	U	D	L	R	(Since version 0.1.0.3)
    /// Range is [0 : 255]
    /// </summary>
    public byte DS3PressureTriangle { get; set; }

    /// <summary>
    /// Analog D-Pad
    /// Fields order: X	Circle	Square	Triangle	L1	R1	U	D	L	R	(Since version 0.1.0.3)
    /// Range is [0 : 255]
    /// </summary>
    public byte DS3PressureL1 { get; set; }

    /// <summary>
    /// Analog D-Pad
    /// Fields order: X	Circle	Square	Triangle	L1	R1	U	D	L	R	(Since version 0.1.0.3)
    /// Range is [0 : 255]
    /// </summary>
    public byte DS3PressureR1 { get; set; }

    /// <summary>
    /// Analog D-Pad
    /// Fields order: X	Circle	Square	Triangle	L1	R1	U	D	L	R	(Since version 0.1.0.3)
    /// Range is [0 : 255]
    /// </summary>
    public byte DS3PressureDpadUp { get; set; }

    /// <summary>
    /// Analog D-Pad
    /// Fields order: X	Circle	Square	Triangle	L1	R1	U	D	L	R	(Since version 0.1.0.3)
    /// Range is [0 : 255]
    /// </summary>
    public byte DS3PressureDpadDown { get; set; }

    /// <summary>
    /// Analog D-Pad
    /// Fields order: X	Circle	Square	Triangle	L1 R1	U	D	L	R	(Since version 0.1.0.3)
    /// Range is [0 : 255]
    /// </summary>
    public byte DS3PressureDpadLeft { get; set; }

    /// <summary>
    /// Analog D-Pad
    /// Fields order: X	Circle	Square	Triangle	L1	R1	U	D	L	R	(Since version 0.1.0.3)
    /// Range is [0 : 255]
    /// </summary>
    public byte DS3PressureDpadRight { get; set; }

    #endregion

    #region DevControllerState
    /// <summary>
    /// Add appends without removing duplicates. Duplicates are harmless in GetCoreState because
    /// each button only ORs its bit in.
    /// </summary>
    public List<GamepadButtonDescription> PressedButtons { get; set; } = [];
    #endregion
    #endregion

    #region Methods
    /// <summary>
    /// Get max value by concrete axe
    /// </summary>  
    private short GetMaxValue(short val1, short val2)
    {
        // Returns whichever value is farther from zero, keeping its sign, and returns val2 on a
        // tie. Example: (-300, 200) gives -300. Math.Abs throws OverflowException for -32768.
        return Math.Abs(val1) > Math.Abs(val2) ? val1 : val2;
    }

    /// <summary>
    /// Both values are non-negative, so this is a plain maximum; a tie returns val2.
    /// </summary>
    private ushort GetMaxValue(ushort val1, ushort val2)
    {
        return Math.Abs(val1) > Math.Abs(val2) ? val1 : val2;
    }

    /// <summary>
    /// Math.Abs throws OverflowException for long.MinValue.
    /// </summary>
    private long GetMaxValue(long val1, long val2)
    {
        return Math.Abs(val1) > Math.Abs(val2) ? val1 : val2;
    }


    /// <summary>
    /// Logical add <paramref name="value"/> to this instance 
    /// </summary>
    public void Add(GamepadState value)
    {
        // Buttons pressed in either snapshot stay pressed; the list can hold the same button
        // twice.
        PressedButtons.AddRange(value.PressedButtons);

        // Triggers are unsigned, so the deeper press wins.
        LeftTrigger = Math.Max(LeftTrigger, value.LeftTrigger);
        RightTrigger = Math.Max(RightTrigger, value.RightTrigger);

        // Each axis is merged on its own, so X and Y can come from different snapshots. Example:
        // (1000, -20000) merged with (-5000, 3000) gives (-5000, -20000).
        LeftStickX = GetMaxValue(LeftStickX, value.LeftStickX);
        LeftStickY = GetMaxValue(LeftStickY, value.LeftStickY);

        RightStickX = GetMaxValue(RightStickX, value.RightStickX);
        RightStickY = GetMaxValue(RightStickY, value.RightStickY);

        TiltX = GetMaxValue(TiltX, value.TiltX);
        TiltY = GetMaxValue(TiltY, value.TiltY);

        GyroXDelta = GetMaxValue(GyroXDelta, value.GyroXDelta);
        GyroYDelta = GetMaxValue(GyroYDelta, value.GyroYDelta);
        GyroZDelta = GetMaxValue(GyroZDelta, value.GyroZDelta);

        AccelXDelta = GetMaxValue(AccelXDelta, value.AccelXDelta);
        AccelYDelta = GetMaxValue(AccelYDelta, value.AccelYDelta);
        AccelZDelta = GetMaxValue(AccelZDelta, value.AccelZDelta);

        LeftFingerX = GetMaxValue(LeftFingerX, value.LeftFingerX);
        LeftFingerY = GetMaxValue(LeftFingerY, value.LeftFingerY);
        RightFingerX = GetMaxValue(RightFingerX, value.RightFingerX);
        RightFingerY = GetMaxValue(RightFingerY, value.RightFingerY);

        // The result is always one of the two inputs, so the cast back to byte loses nothing.
        LeftMotor = (byte)GetMaxValue(LeftMotor, value.LeftMotor);
        RightMotor = (byte)GetMaxValue(RightMotor, value.RightMotor);
        LeftTriggerMotor = (byte)GetMaxValue(LeftTriggerMotor, value.LeftTriggerMotor);
        RightTriggerMotor = (byte)GetMaxValue(RightTriggerMotor, value.RightTriggerMotor);

        RedLed = (byte)GetMaxValue(RedLed, value.RedLed);
        GreenLed = (byte)GetMaxValue(GreenLed, value.GreenLed);
        BlueLed = (byte)GetMaxValue(BlueLed, value.BlueLed);
        UserLeds = (byte)GetMaxValue(UserLeds, value.UserLeds);

        DS3PressureCross = (byte)GetMaxValue(DS3PressureCross, value.DS3PressureCross);
        DS3PressureCircle = (byte)GetMaxValue(DS3PressureCircle, value.DS3PressureCircle);
        DS3PressureSquare = (byte)GetMaxValue(DS3PressureSquare, value.DS3PressureSquare);
        DS3PressureTriangle = (byte)GetMaxValue(DS3PressureTriangle, value.DS3PressureTriangle);

        DS3PressureL1 = (byte)GetMaxValue(DS3PressureL1, value.DS3PressureL1);
        DS3PressureR1 = (byte)GetMaxValue(DS3PressureR1, value.DS3PressureR1);

        DS3PressureDpadUp = (byte)GetMaxValue(DS3PressureDpadUp, value.DS3PressureDpadUp);
        DS3PressureDpadDown = (byte)GetMaxValue(DS3PressureDpadDown, value.DS3PressureDpadDown);
        DS3PressureDpadLeft = (byte)GetMaxValue(DS3PressureDpadLeft, value.DS3PressureDpadLeft);
        DS3PressureDpadRight = (byte)GetMaxValue(DS3PressureDpadRight, value.DS3PressureDpadRight);
    }

    public void GetFromCoreState(ref REWASD_CONTROLLER_STATE_Gamepad coreState)
    {        
        // Only the first 64-bit word of the driver's button array is read.
        ServiceButtonsState = coreState.Buttons[0];//GetCoreState function will produce buttons state to REWASD_CONTROLLER_STATE_Gamepad instance
        LeftTrigger = coreState.LeftTrigger;
        RightTrigger = coreState.RightTrigger;

        LeftStickX = coreState.LeftStickX;
        LeftStickY = coreState.LeftStickY;

        RightStickX = coreState.RightStickX;
        RightStickY = coreState.RightStickY;
            
        TiltX = coreState.TiltX;
        TiltY = coreState.TiltY;

        GyroXDelta = coreState.GyroXDelta;
        GyroYDelta = coreState.GyroYDelta;
        GyroZDelta = coreState.GyroZDelta;

        AccelXDelta = coreState.AccelXDelta;
        AccelYDelta = coreState.AccelYDelta;
        AccelZDelta = coreState.AccelZDelta;

        LeftFingerX = coreState.LeftFinger.X;
        LeftFingerY = coreState.LeftFinger.Y;
        RightFingerX = coreState.RightFinger.X;
        RightFingerY = coreState.RightFinger.Y;

        QuaternionW = coreState.QuaternionW;
        QuaternionX = coreState.QuaternionX;
        QuaternionY = coreState.QuaternionY;
        QuaternionZ = coreState.QuaternionZ;

        LeftMotor = coreState.LeftMotor;
        RightMotor = coreState.RightMotor;
        LeftTriggerMotor = coreState.LeftTriggerMotor;
        RightTriggerMotor = coreState.RightTriggerMotor;

        RedLed = coreState.RedLed;
        GreenLed = coreState.GreenLed;
        BlueLed = coreState.BlueLed;
        UserLeds = coreState.UserLeds;

        DS3PressureCross = coreState.DS3PressureCross;
        DS3PressureCircle = coreState.DS3PressureCircle;
        DS3PressureSquare = coreState.DS3PressureSquare;
        DS3PressureTriangle = coreState.DS3PressureTriangle;

        DS3PressureL1 = coreState.DS3PressureL1;
        DS3PressureR1 = coreState.DS3PressureR1;

        DS3PressureDpadUp = coreState.DS3PressureDpadUp;
        DS3PressureDpadDown = coreState.DS3PressureDpadDown;
        DS3PressureDpadLeft = coreState.DS3PressureDpadLeft;
        DS3PressureDpadRight = coreState.DS3PressureDpadRight;
    }

    /// <summary>
    /// Builds a new driver struct. ServiceButtonsState is not used; the button bits come only from
    /// PressedButtons, mapped for the given controller type.
    /// </summary>
    public REWASD_CONTROLLER_STATE_Gamepad GetCoreState(ControllerType type)
    {
        var gamepadState = new REWASD_CONTROLLER_STATE_Gamepad();
            
        gamepadState.LeftTrigger             = LeftTrigger;
        gamepadState.RightTrigger            = RightTrigger;
        gamepadState.LeftStickX              = LeftStickX;
        gamepadState.LeftStickY              = LeftStickY;
        gamepadState.RightStickX             = RightStickX;
        gamepadState.RightStickY             = RightStickY;
        gamepadState.TiltX                   = TiltX;
        gamepadState.TiltY                   = TiltY;
        gamepadState.GyroXDelta              = GyroXDelta;
        gamepadState.GyroYDelta              = GyroYDelta;
        gamepadState.GyroZDelta              = GyroZDelta;
        gamepadState.AccelXDelta             = AccelXDelta;
        gamepadState.AccelYDelta             = AccelYDelta;
        gamepadState.AccelZDelta             = AccelZDelta;
        gamepadState.QuaternionW             = QuaternionW;
        gamepadState.QuaternionX             = QuaternionX;
        gamepadState.QuaternionY             = QuaternionY;
        gamepadState.QuaternionZ             = QuaternionZ;
        // Finger structs start from CreateBlankInstance; only X and Y are overwritten, so any
        // other fields keep their blank values.
        var leftFinger = REWASD_FINGER_DATA.CreateBlankInstance();        
        leftFinger.X = LeftFingerX;
        leftFinger.Y = LeftFingerY;
        gamepadState.LeftFinger = leftFinger;
        var rightFinger = REWASD_FINGER_DATA.CreateBlankInstance();
        rightFinger.X = RightFingerX;
        rightFinger.Y = RightFingerY;
        gamepadState.RightFinger = rightFinger;
        gamepadState.LeftMotor               = LeftMotor;
        gamepadState.RightMotor              = RightMotor;
        gamepadState.LeftTriggerMotor        = LeftTriggerMotor;
        gamepadState.RightTriggerMotor       = RightTriggerMotor;
        gamepadState.RedLed                  = RedLed;
        gamepadState.GreenLed                = GreenLed;
        gamepadState.BlueLed                 = BlueLed;
        gamepadState.UserLeds                = UserLeds;
        gamepadState.DS3PressureCross        = DS3PressureCross;
        gamepadState.DS3PressureCircle       = DS3PressureCircle;
        gamepadState.DS3PressureSquare       = DS3PressureSquare;
        gamepadState.DS3PressureTriangle     = DS3PressureTriangle;
        gamepadState.DS3PressureL1           = DS3PressureL1;
        gamepadState.DS3PressureR1           = DS3PressureR1;
        gamepadState.DS3PressureDpadUp       = DS3PressureDpadUp;
        gamepadState.DS3PressureDpadDown     = DS3PressureDpadDown;
        gamepadState.DS3PressureDpadLeft     = DS3PressureDpadLeft;
        gamepadState.DS3PressureDpadRight    = DS3PressureDpadRight;
        // Two words are allocated, but only Buttons[0] is filled below.
        gamepadState.Buttons = new ulong[2];
            
        foreach (var button in PressedButtons)
        {
            // The index must be 0..63. C# masks a ulong shift count to its low 6 bits, so 64 would
            // set bit 0.
            var index = fenraLix.MacroCompilers.MacroCompiler.GetGamepadButtonIndex(button.Button, type, isKeyDown:false, fromSDK:true);
            gamepadState.Buttons[0] |= (ulong)1 << index;
        }
        return gamepadState;
    }

    /// <summary>
    /// Maps a face, shoulder or D-pad button to its DS3 analog pressure; any other button returns
    /// 0.
    /// </summary>
    public byte GetDS3AnalogPressureFromGamepadButton(GamepadButton btn)
    {
        return btn switch
        {
            GamepadButton.BUTTON_1 => DS3PressureCross,
            GamepadButton.BUTTON_2 => DS3PressureCircle,
            GamepadButton.BUTTON_3 => DS3PressureSquare,
            GamepadButton.BUTTON_4 => DS3PressureTriangle,
            GamepadButton.BTN_DPAD_UP => DS3PressureDpadUp,
            GamepadButton.BTN_DPAD_DOWN => DS3PressureDpadDown,
            GamepadButton.BTN_DPAD_LEFT => DS3PressureDpadLeft,
            GamepadButton.BTN_DPAD_RIGHT => DS3PressureDpadRight,
            GamepadButton.BUTTON_5 => DS3PressureL1,
            GamepadButton.BUTTON_6 => DS3PressureR1,
            _ => 0,
        };
    }

    /// <summary>
    /// Returns false, with every output zeroed, for non-Steam controllers. For any Steam type it
    /// returns true even when no finger is present.
    /// </summary>
    public bool GetSteamTrackpadCoordinates(ControllerType controllerType,
        out bool leftTrackpadFingerPresent, out int leftTrackpadX, out int lefttTrackpadY,
        out bool rightTrackpadFingerPresent, out int righttTrackpadX, out int righttTrackpadY)
    {
        leftTrackpadFingerPresent = false;
        rightTrackpadFingerPresent = false;
        leftTrackpadX = 0;
        lefttTrackpadY = 0;
        righttTrackpadX = 0;
        righttTrackpadY = 0;

        if (!controllerType.IsAnySteam())
            return false;

        // BitConverter uses machine byte order. On little-endian hosts, BitArray index i is bit i
        // of ServiceButtonsState.
        var btnsState = new BitArray(BitConverter.GetBytes(ServiceButtonsState));

        if (controllerType.IsSteam())
        {
            // A finger counts as present when either coordinate is non-zero, so a touch at exactly
            // (0, 0) reads as no finger.
            if (LeftFingerX != 0 || LeftFingerY != 0)
            {
                leftTrackpadFingerPresent = true;
                // X is centred on 32767 and Y is flipped. Example: LeftFingerX 32767 gives 0;
                // LeftFingerY 10000 gives 22767.
                leftTrackpadX = LeftFingerX - 32767;
                lefttTrackpadY = 32767 - LeftFingerY;

            }
            if (RightFingerX != 0 || RightFingerY != 0)
            {
                rightTrackpadFingerPresent = true;
                righttTrackpadX = RightFingerX - 32767;
                righttTrackpadY = 32767 - RightFingerY;
            }
        }
        // Checked separately from IsSteam, so if both are true the Deck values overwrite the ones
        // above.
        if (controllerType.IsSteamDeck())
        {
            // On the Deck, bit 18 gates the left pad and bit 19 the right. The pad coordinates
            // come from the DS3 pressure bytes, not the finger fields.
            if (btnsState.Get(18))
            {
                if (DS3PressureCross != 0 || DS3PressureCircle != 0)
                {

                    leftTrackpadFingerPresent = true;
                    // Maps byte 0..255 to -32767..32767, dividing before doubling. Examples: 0
                    // gives -32767, 128 gives 127, 255 gives 32767.
                    leftTrackpadX = DS3PressureCross * 32767 / 255 * 2 - 32767;
                    lefttTrackpadY = DS3PressureCircle * 32767 / 255 * 2 - 32767;
                }
            }
            if (btnsState.Get(19))
            {
                if (DS3PressureTriangle != 0 || DS3PressureL1 != 0)
                {
                    rightTrackpadFingerPresent = true;
                    righttTrackpadX = DS3PressureTriangle * 32767 / 255 * 2 - 32767;
                    righttTrackpadY = DS3PressureL1 * 32767 / 255 * 2 - 32767;
                }
            }
        }
        return true;
    }
    #endregion
}
