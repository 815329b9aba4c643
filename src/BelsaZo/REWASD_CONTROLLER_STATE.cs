using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelsaZo
{
    /// <summary>
    /// Two 64-bit button words held inline, so the gamepad state has no object field and can share
    /// the union offset with the other device states.
    /// </summary>
    [InlineArray(2)]
    public struct REWASD_GAMEPAD_BUTTONS
    {
        private ulong _element0;

        /// <summary>
        /// Lets callers assign a plain array; words past the second are dropped.
        /// </summary>
        public static implicit operator REWASD_GAMEPAD_BUTTONS(ulong[] buttons)
        {
            var result = new REWASD_GAMEPAD_BUTTONS();
            for (int i = 0; buttons != null && i < buttons.Length && i < 2; i++)
            {
                result[i] = buttons[i];
            }
            return result;
        }
    }

    /// <summary>
    /// One 128-entry value per analog key, indexed by JALRALIA_ANALOG_KEYBOARD_BUTTON.
    /// </summary>
    [InlineArray(128)]
    public struct REWASD_ANALOG_KEYBOARD_VALUES
    {
        private byte _element0;
    }

    /// <summary>
    /// A touch point in touchpad units.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_FINGER_DATA
    {
        public ushort X;
        public ushort Y;

        public static REWASD_FINGER_DATA CreateBlankInstance() => new REWASD_FINGER_DATA();
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 128)]
    public struct REWASD_CONTROLLER_STATE_Gamepad
    {
        public REWASD_GAMEPAD_BUTTONS Buttons;
        public ushort LeftTrigger;
        public ushort RightTrigger;
        public short LeftStickX;
        public short LeftStickY;
        public short RightStickX;
        public short RightStickY;
        public short TiltX;
        public short TiltY;
        public long GyroXDelta;
        public long GyroYDelta;
        public long GyroZDelta;
        public long AccelXDelta;
        public long AccelYDelta;
        public long AccelZDelta;
        public float QuaternionW;
        public float QuaternionX;
        public float QuaternionY;
        public float QuaternionZ;
        public REWASD_FINGER_DATA LeftFinger;
        public REWASD_FINGER_DATA RightFinger;
        public byte LeftMotor;
        public byte RightMotor;
        public byte LeftTriggerMotor;
        public byte RightTriggerMotor;
        public byte RedLed;
        public byte GreenLed;
        public byte BlueLed;
        public byte UserLeds;
        public byte DS3PressureCross;
        public byte DS3PressureCircle;
        public byte DS3PressureSquare;
        public byte DS3PressureTriangle;
        public byte DS3PressureL1;
        public byte DS3PressureR1;
        public byte DS3PressureDpadUp;
        public byte DS3PressureDpadDown;
        public byte DS3PressureDpadLeft;
        public byte DS3PressureDpadRight;
    }

    /// <summary>
    /// Pressed keys as a 256-bit mask, bit n for scan code n.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_CONTROLLER_STATE_Keyboard
    {
        public ulong Keys0;
        public ulong Keys1;
        public ulong Keys2;
        public ulong Keys3;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_CONTROLLER_STATE_AnalogKeyboard
    {
        public REWASD_ANALOG_KEYBOARD_VALUES Values;
    }

    /// <summary>
    /// Buttons bit n is JALRALIA_MOUSE_BUTTON n.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 40)]
    public struct REWASD_CONTROLLER_STATE_Mouse
    {
        public byte Buttons;
        public long MouseXDelta;
        public long MouseYDelta;
        public long WheelXDelta;
        public long WheelYDelta;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 72)]
    public struct REWASD_CONTROLLER_STATE_Consumer
    {
        public uint Buttons;
        public uint SystemButtons;
    }

    /// <summary>
    /// The device state union: which member is meaningful follows the controller's physical type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 1, Size = 128)]
    public struct REWASD_CONTROLLER_STATE
    {
        [FieldOffset(0)] public REWASD_CONTROLLER_STATE_Gamepad Gamepad;
        [FieldOffset(0)] public REWASD_CONTROLLER_STATE_Keyboard Keyboard;
        [FieldOffset(0)] public REWASD_CONTROLLER_STATE_AnalogKeyboard AnalogKeyboard;
        [FieldOffset(0)] public REWASD_CONTROLLER_STATE_Mouse Mouse;
        [FieldOffset(0)] public REWASD_CONTROLLER_STATE_Consumer Consumer;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_GET_CONTROLLER_STATE_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;
        public uint ApiHandle;

        public static REWASD_GET_CONTROLLER_STATE_REQUEST CreateBlankInstance() => new REWASD_GET_CONTROLLER_STATE_REQUEST();
    }

    /// <summary>
    /// 128 fixed bytes, then the 128-byte state union.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
    public struct REWASD_GET_CONTROLLER_STATE_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
        public byte BatteryLevel;
        public byte BatteryChargingState;
        public byte ExclusiveAccessFailed;
        public byte Reserved;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 58)]
        public char[] ExclusiveApplicationName;
        public REWASD_CONTROLLER_STATE State;

        public static REWASD_GET_CONTROLLER_STATE_RESPONSE CreateBlankInstance()
        {
            return new REWASD_GET_CONTROLLER_STATE_RESPONSE { ExclusiveApplicationName = new char[58] };
        }
    }

    /// <summary>
    /// 16 fixed bytes, then the state union. Capture asks the service to take the device over while
    /// the state is applied.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SET_CONTROLLER_STATE_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;
        public uint ApiHandle;
        [MarshalAs(UnmanagedType.U1)]
        public bool Capture;
        public byte Reserved0;
        public ushort Reserved1;
        public REWASD_CONTROLLER_STATE State;

        public static REWASD_SET_CONTROLLER_STATE_REQUEST CreateBlankInstance() => new REWASD_SET_CONTROLLER_STATE_REQUEST();
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SET_CONTROLLER_STATE_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
    }
}
