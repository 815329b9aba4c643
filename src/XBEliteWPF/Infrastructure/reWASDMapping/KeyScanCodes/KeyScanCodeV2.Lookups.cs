/*
 * Converts between KeyScanCodeV2 entries and other input identifiers: gamepad buttons, mouse
 * buttons in two enum forms, and positions in the static SCAN_CODE_TABLE. Most lookups compare the
 * argument with named table entries through Equals in a fixed order and return the first match.
 * When nothing matches, they return NoMap or BTN_EMPTY or throw, depending on the method. Validity
 * checks all go through GetScanCodeTableIndex, which resolves an entry to its table position and
 * uses 0 for NoMap and for any failure. The named properties at the end read fixed table slots, so
 * they depend on how SCAN_CODE_TABLE is laid out.
 */
using fenraLix.Infrastructure.Enums;

using System;
using System.Collections.Generic;

using BelsaZo;


using Tracer = Engine.NET.Base.Utils.Tracer;

namespace XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes
{
    /// <summary>
    /// Класс, необходимый для хранения данных сопоставления.
    /// </summary>
    public partial class KeyScanCodeV2 : BaseRewasdMapping
    {
        /// <summary>
        /// Walks a chain of Equals comparisons against the named gamepad, touchpad, gyro and
        /// accelerometer entries and returns the first match. keyScanCode must not be null, because
        /// Equals is called on it.
        /// </summary>
        public static GamepadButton FindGamepadButtonByKeyScanCode(KeyScanCodeV2 keyScanCode)
        {
            if (keyScanCode.Equals(GamepadButton1)) return GamepadButton.BUTTON_1;
            if (keyScanCode.Equals(GamepadButton2)) return GamepadButton.BUTTON_2;
            if (keyScanCode.Equals(GamepadButton3)) return GamepadButton.BUTTON_3;
            if (keyScanCode.Equals(GamepadButton4)) return GamepadButton.BUTTON_4;
            if (keyScanCode.Equals(GamepadButton5)) return GamepadButton.BUTTON_5;
            if (keyScanCode.Equals(GamepadButton6)) return GamepadButton.BUTTON_6;
            if (keyScanCode.Equals(GamepadButton7)) return GamepadButton.BUTTON_7;
            if (keyScanCode.Equals(GamepadButton8)) return GamepadButton.BUTTON_8;
            if (keyScanCode.Equals(GamepadButton9)) return GamepadButton.BUTTON_9;
            if (keyScanCode.Equals(GamepadButton10)) return GamepadButton.BUTTON_10;
            if (keyScanCode.Equals(GamepadButton11)) return GamepadButton.BUTTON_11;
            if (keyScanCode.Equals(GamepadButton12)) return GamepadButton.BUTTON_12;
            // The touch click entry maps to the first trackpad click, not to one of the
            // BTN_TOUCHPAD_* values below.
            if (keyScanCode.Equals(GamepadTouchClick)) return GamepadButton.BTN_TRACKPAD_1_CLICK;
            if (keyScanCode.Equals(GamepadButtonDpadUp)) return GamepadButton.BTN_DPAD_UP;
            if (keyScanCode.Equals(GamepadButtonDpadDown)) return GamepadButton.BTN_DPAD_DOWN;
            if (keyScanCode.Equals(GamepadButtonDpadLeft)) return GamepadButton.BTN_DPAD_LEFT;
            if (keyScanCode.Equals(GamepadButtonDpadRight)) return GamepadButton.BTN_DPAD_RIGHT;
            if (keyScanCode.Equals(GamepadButtonTriggerLeft)) return GamepadButton.BTN_LEFT_TRIGGER;
            if (keyScanCode.Equals(GamepadButtonTriggerRight)) return GamepadButton.BTN_RIGHT_TRIGGER;
            if (keyScanCode.Equals(GamepadButtonLeftStickUp)) return GamepadButton.BTN_LEFT_THUMBSTICK_UP;
            if (keyScanCode.Equals(GamepadButtonLeftStickDown)) return GamepadButton.BTN_LEFT_THUMBSTICK_DOWN;
            if (keyScanCode.Equals(GamepadButtonLeftStickLeft)) return GamepadButton.BTN_LEFT_THUMBSTICK_LEFT;
            if (keyScanCode.Equals(GamepadButtonLeftStickRight)) return GamepadButton.BTN_LEFT_THUMBSTICK_RIGHT;
            if (keyScanCode.Equals(GamepadButtonRightStickUp)) return GamepadButton.BTN_RIGHT_THUMBSTICK_UP;
            if (keyScanCode.Equals(GamepadButtonRightStickDown)) return GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN;
            if (keyScanCode.Equals(GamepadButtonRightStickLeft)) return GamepadButton.BTN_RIGHT_THUMBSTICK_LEFT;
            if (keyScanCode.Equals(GamepadButtonRightStickRight)) return GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT;
            if (keyScanCode.Equals(GamepadTouchpadTapLeft)) return GamepadButton.BTN_TOUCHPAD_TAP_LEFT;
            if (keyScanCode.Equals(GamepadTouchpadTapRight)) return GamepadButton.BTN_TOUCHPAD_TAP_RIGHT;
            if (keyScanCode.Equals(GamepadTouchpadTapCenter)) return GamepadButton.BTN_TOUCHPAD_TAP_CENTER;
            if (keyScanCode.Equals(GamepadTouchpadMultiTap)) return GamepadButton.BTN_TOUCHPAD_MULTI_TAP;
            if (keyScanCode.Equals(GamepadTouchpadZoomIn)) return GamepadButton.BTN_TOUCHPAD_ZOOM_IN;
            if (keyScanCode.Equals(GamepadTouchpadZoomOut)) return GamepadButton.BTN_TOUCHPAD_ZOOM_OUT;
            if (keyScanCode.Equals(GamepadTouchpadSwipeOneFingerUp)) return GamepadButton.BTN_TOUCHPAD_SWIPE_ONE_FINGER_UP;
            if (keyScanCode.Equals(GamepadTouchpadSwipeOneFingerDown)) return GamepadButton.BTN_TOUCHPAD_SWIPE_ONE_FINGER_DOWN;
            if (keyScanCode.Equals(GamepadTouchpadSwipeOneFingerLeft)) return GamepadButton.BTN_TOUCHPAD_SWIPE_ONE_FINGER_LEFT;
            if (keyScanCode.Equals(GamepadTouchpadSwipeOneFingerRight)) return GamepadButton.BTN_TOUCHPAD_SWIPE_ONE_FINGER_RIGHT;
            if (keyScanCode.Equals(GamepadTouchpadSwipeTwoFingersUp)) return GamepadButton.BTN_TOUCHPAD_SWIPE_TWO_FINGERS_UP;
            if (keyScanCode.Equals(GamepadTouchpadSwipeTwoFingersDown)) return GamepadButton.BTN_TOUCHPAD_SWIPE_TWO_FINGERS_DOWN;
            if (keyScanCode.Equals(GamepadTouchpadSwipeTwoFingersLeft)) return GamepadButton.BTN_TOUCHPAD_SWIPE_TWO_FINGERS_LEFT;
            if (keyScanCode.Equals(GamepadTouchpadSwipeTwoFingersRight)) return GamepadButton.BTN_TOUCHPAD_SWIPE_TWO_FINGERS_RIGHT;
            // The GamepadTouchpad direction entries map to the virtual touchpad buttons, which are
            // separate from the tap and swipe values above.
            if (keyScanCode.Equals(GamepadTouchpadLeft)) return GamepadButton.BTN_VIRTUAL_TOUCHPAD_LEFT;
            if (keyScanCode.Equals(GamepadTouchpadRight)) return GamepadButton.BTN_VIRTUAL_TOUCHPAD_RIGHT;
            if (keyScanCode.Equals(GamepadTouchpadUp)) return GamepadButton.BTN_VIRTUAL_TOUCHPAD_UP;
            if (keyScanCode.Equals(GamepadTouchpadDown)) return GamepadButton.BTN_VIRTUAL_TOUCHPAD_DOWN;
            // Pitch maps to tilt up and down, roll to tilt right and left, and yaw to lean right
            // and left; in each pair the Plus entry goes to up or right.
            if (keyScanCode.Equals(VirtualGyroPitchPlus)) return GamepadButton.BTN_GYRO_TILT_UP;
            if (keyScanCode.Equals(VirtualGyroPitchMinus)) return GamepadButton.BTN_GYRO_TILT_DOWN;
            if (keyScanCode.Equals(VirtualGyroRollPlus)) return GamepadButton.BTN_GYRO_TILT_RIGHT;
            if (keyScanCode.Equals(VirtualGyroRollMinus)) return GamepadButton.BTN_GYRO_TILT_LEFT;
            if (keyScanCode.Equals(VirtualGyroYawPlus)) return GamepadButton.BTN_GYRO_TILT_LEAN_RIGHT;
            if (keyScanCode.Equals(VirtualGyroYawMinus)) return GamepadButton.BTN_GYRO_TILT_LEAN_LEFT;
            // Accelerometer entries keep their axis and sign, so VirtualAccelXPlus gives
            // BTN_ACCEL_X_PLUS, and so on for Y and Z.
            if (keyScanCode.Equals(VirtualAccelXPlus)) return GamepadButton.BTN_ACCEL_X_PLUS;
            if (keyScanCode.Equals(VirtualAccelXMinus)) return GamepadButton.BTN_ACCEL_X_MINUS;
            if (keyScanCode.Equals(VirtualAccelYPlus)) return GamepadButton.BTN_ACCEL_Y_PLUS;
            if (keyScanCode.Equals(VirtualAccelYMinus)) return GamepadButton.BTN_ACCEL_Y_MINUS;
            if (keyScanCode.Equals(VirtualAccelZPlus)) return GamepadButton.BTN_ACCEL_Z_PLUS;
            if (keyScanCode.Equals(VirtualAccelZMinus)) return GamepadButton.BTN_ACCEL_Z_MINUS;
            // Any entry that is not a gamepad input, such as a keyboard key, a mouse button or
            // NoMap, ends here as BTN_EMPTY.
            return GamepadButton.BTN_EMPTY;
        }

        /// <summary>
        /// Maps the five MouseButton values to their table entries. Any other value yields NoMap
        /// instead of an exception.
        /// </summary>
        public static KeyScanCodeV2 FindKeyScanCodeByMouseButton(MouseButton mouseButton)
        {
            switch (mouseButton)
            {
                case MouseButton.Left:
                    return MouseButtonLeft;
                case MouseButton.Right:
                    return MouseButtonRight;
                case MouseButton.Middle:
                    return MouseButtonMiddle;
                case MouseButton.XButton1:
                    return MouseButtonX1;
                case MouseButton.XButton2:
                    return MouseButtonX2;
                default:
                    return NoMap;
            }
        }

        /// <summary>
        /// Gives the same five entries as FindKeyScanCodeByMouseButton, starting from the service
        /// enum: Button1 through Button5 become left, right, middle, X1 and X2.
        /// </summary>
        public static KeyScanCodeV2 FindKeyScanCodeByServiceMouseButton(JALRALIA_MOUSE_BUTTON serviceMouseButton)
        {
            switch (serviceMouseButton)
            {
                case JALRALIA_MOUSE_BUTTON.JalraLiaMouseButton1:
                    return MouseButtonLeft;
                case JALRALIA_MOUSE_BUTTON.JalraLiaMouseButton2:
                    return MouseButtonRight;
                case JALRALIA_MOUSE_BUTTON.JalraLiaMouseButton3:
                    return MouseButtonMiddle;
                case JALRALIA_MOUSE_BUTTON.JalraLiaMouseButton4:
                    return MouseButtonX1;
                case JALRALIA_MOUSE_BUTTON.JalraLiaMouseButton5:
                    return MouseButtonX2;
                // The axis and wheel members of JALRALIA_MOUSE_BUTTON have no KeyScanCodeV2 button
                // here, so they yield NoMap.
                default:
                    return NoMap;
            }
        }

        /// <summary>
        /// Reverse of FindKeyScanCodeByMouseButton, but strict. NoMap, mouse axes, wheel directions
        /// and keyboard keys all reach the exception at the end.
        /// </summary>
        public static MouseButton FindMouseButtonByKeyScanCode(KeyScanCodeV2 keyScanCode)
        {
            if (keyScanCode.Equals(MouseButtonLeft))
            {
                return MouseButton.Left;
            }

            if (keyScanCode.Equals(MouseButtonMiddle))
            {
                return MouseButton.Middle;
            }

            if (keyScanCode.Equals(MouseButtonRight))
            {
                return MouseButton.Right;
            }

            if (keyScanCode.Equals(MouseButtonX1))
            {
                return MouseButton.XButton1;
            }

            if (keyScanCode.Equals(MouseButtonX2))
            {
                return MouseButton.XButton2;
            }

            throw new Exception("FindMouseButtonByKeyScanCode get invalid KeyScanCode");
        }

        /// <summary>
        /// Strict counterpart of FindKeyScanCodeByServiceMouseButton: the same five cases, but any
        /// other value, such as a wheel or axis member, throws.
        /// </summary>
        public static MouseButton FindMouseButtonByServiceMouseButton(JALRALIA_MOUSE_BUTTON serviceMouseButton)
        {
            switch (serviceMouseButton)
            {
                case JALRALIA_MOUSE_BUTTON.JalraLiaMouseButton1:
                    return MouseButton.Left;
                case JALRALIA_MOUSE_BUTTON.JalraLiaMouseButton2:
                    return MouseButton.Right;
                case JALRALIA_MOUSE_BUTTON.JalraLiaMouseButton3:
                    return MouseButton.Middle;
                case JALRALIA_MOUSE_BUTTON.JalraLiaMouseButton4:
                    return MouseButton.XButton1;
                case JALRALIA_MOUSE_BUTTON.JalraLiaMouseButton5:
                    return MouseButton.XButton2;
                default:
                    // The message carries the raw byte of the value, because an unmatched enum
                    // value may have no member name.
                    throw new Exception($"FindMouseButtonByServiceMouseButton get invalid ServiceMouseButton {serviceMouseButton.ToByte()}");
            }
        }

        /// <summary>
        /// Turns the service enum value into a one-based number by adding one to it. For example,
        /// an entry whose service value has underlying value 2 gives 3. A non-mouse entry throws
        /// inside the helper before the addition.
        /// </summary>
        public static int GetMouseServiceButton(KeyScanCodeV2 keyScanCode)
        {
            var serviceButtonIndex = FindMouseServiceButtonIndexByKeyScanCode(keyScanCode);
            var serviceButton = serviceButtonIndex + 1;
            return (int)serviceButton;
        }

        /// <summary>
        /// Covers the five buttons plus the four movement directions and the four wheel directions.
        /// Any other entry, NoMap included, throws. GetMouseServiceButton converts the result to a
        /// number.
        /// </summary>
        public static JALRALIA_MOUSE_BUTTON FindMouseServiceButtonIndexByKeyScanCode(KeyScanCodeV2 keyScanCode)
        {
            if (keyScanCode.Equals(MouseButtonLeft))
            {
                return JALRALIA_MOUSE_BUTTON.JalraLiaMouseButton1;
            }

            if (keyScanCode.Equals(MouseButtonRight))
            {
                return JALRALIA_MOUSE_BUTTON.JalraLiaMouseButton2;
            }

            if (keyScanCode.Equals(MouseButtonMiddle))
            {
                return JALRALIA_MOUSE_BUTTON.JalraLiaMouseButton3;
            }

            if (keyScanCode.Equals(MouseButtonX1))
            {
                return JALRALIA_MOUSE_BUTTON.JalraLiaMouseButton4;
            }

            if (keyScanCode.Equals(MouseButtonX2))
            {
                return JALRALIA_MOUSE_BUTTON.JalraLiaMouseButton5;
            }

            if (keyScanCode.Equals(MouseXLeft))
            {
                return JALRALIA_MOUSE_BUTTON.JalraLiaMouseXLeft;
            }

            if (keyScanCode.Equals(MouseXRight))
            {
                return JALRALIA_MOUSE_BUTTON.JalraLiaMouseXRight;
            }

            if (keyScanCode.Equals(MouseYUp))
            {
                return JALRALIA_MOUSE_BUTTON.JalraLiaMouseYUp;
            }

            if (keyScanCode.Equals(MouseYDown))
            {
                return JALRALIA_MOUSE_BUTTON.JalraLiaMouseYDown;
            }

            if (keyScanCode.Equals(MouseWheelLeft))
            {
                return JALRALIA_MOUSE_BUTTON.JalraLiaMouseWheelLeft;
            }

            if (keyScanCode.Equals(MouseWheelRight))
            {
                return JALRALIA_MOUSE_BUTTON.JalraLiaMouseWheelRight;
            }

            if (keyScanCode.Equals(MouseWheelUp))
            {
                return JALRALIA_MOUSE_BUTTON.JalraLiaMouseWheelUp;
            }

            if (keyScanCode.Equals(MouseWheelDown))
            {
                return JALRALIA_MOUSE_BUTTON.JalraLiaMouseWheelDown;
            }

            throw new Exception("FindMouseServiceButtonIndexByKeyScanCode get invalid KeyScanCodeV2");
        }

        /// <summary>
        /// Reads the low five bits of a button mask, one per button. For example, buttons = 0b00101
        /// has bits 0 and 2 set, so positions 0 and 2 are cast to the service enum and looked up,
        /// in ascending bit order. Bits 5 to 7 are ignored, and a zero mask gives an empty list.
        /// </summary>
        public static List<KeyScanCodeV2> GetMousePressedButtons(byte buttons)
        {
            var result = new List<KeyScanCodeV2>();

            for (byte i = 0; i < 5; i++)
            {
                // Convert.ToBoolean on an int is true for any nonzero value, so this tests whether
                // bit i is set.
                if (Convert.ToBoolean(buttons & (1 << i)))
                {
                    // The bit position itself is cast to the enum. A position that does not equal
                    // one of the five button members comes back as NoMap and is still added to the
                    // list.
                    result.Add(FindKeyScanCodeByServiceMouseButton((JALRALIA_MOUSE_BUTTON)i));
                }
            }

            return result;
        }

        /// <summary>
        /// An index past the last slot returns NoMap instead of throwing. Index 0 also returns
        /// NoMap, because slot 0 holds it.
        /// </summary>
        public static KeyScanCodeV2 GetKeyScanCodeByIndex(uint index)
        {
            if (index <= SCAN_CODE_TABLE.Length - 1)
            {
                return SCAN_CODE_TABLE[index];
            }

            return NoMap;
        }

        /// <summary>
        /// Slot 0 is NoMap, so a valid index lies from 1 to the last slot inclusive.
        /// </summary>
        public static bool IsValidIndex(uint index) => index != 0 && index <= SCAN_CODE_TABLE.Length - 1;
        /// <summary>
        /// Resolves the entry to its table position and applies the same range rule as
        /// IsValidIndex. Null, NoMap and unset entries resolve to 0 and so are invalid.
        /// </summary>
        public static bool IsValid(KeyScanCodeV2 ksc)
        {
            var index = GetIndex(ksc);
            return index != 0 && index <= SCAN_CODE_TABLE.Length - 1;
        }
        /// <summary>
        /// SendInput entries may use any table position. Other entries must also have a position no
        /// greater than 255, so it fits in a byte.
        /// </summary>
        public static bool IsPeripheralValid(KeyScanCodeV2 ksc)
        {
            var index = GetIndex(ksc);

            if (ksc.IsSendInput)
            {
                return index != 0 && index <= SCAN_CODE_TABLE.Length - 1;
            }

            return index != 0 && index <= SCAN_CODE_TABLE.Length - 1 && index <= byte.MaxValue;
        }

        /// <summary>
        /// Finds where an entry's matching table item sits. The checks run in order of precedence:
        /// DirectInput code first, then a SendInput virtual key, then gamepad AltDescription, then
        /// Description, then AltDescription. Null, NoMap and unset entries short-circuit to 0.
        /// </summary>
        public static int GetScanCodeTableIndex(KeyScanCodeV2 ksc)
        {
            if (ksc == null)
            {
                return 0;
            }

            if (ksc.IsNoMap)
            {
                return 0;
            }

            if (!ksc.IsSet)
            {
                return 0;
            }

            try
            {
                // When a DirectInput code is present it decides the result alone, even if the
                // entry also carries a virtual key or descriptions.
                if ((int)ksc.DirectInputKeyCode > 0)
                {
                    var keyScanCode = FindKeyScanCodeByDirectInputKeyCode(ksc.DirectInputKeyCode);
                    return Array.IndexOf(SCAN_CODE_TABLE, keyScanCode);
                }

                // A virtual key code counts only for SendInput entries; otherwise it is ignored
                // and later branches decide.
                if (ksc.IsSendInput && (int)ksc.VirtualKeyCode > 0)
                {
                    var keyScanCode = FindKeyScanCodeByVirtualKeyCode(ksc.VirtualKeyCode);
                    return Array.IndexOf(SCAN_CODE_TABLE, keyScanCode);
                }

                // Gamepad entries are matched only by AltDescription, and whatever position that
                // lookup gives is returned without trying Description.
                if (ksc.IsGamepad)
                {
                    var keyScanCode = FindKeyScanCodeByAltDescription(ksc.AltDescription);
                    return Array.IndexOf(SCAN_CODE_TABLE, keyScanCode);
                }

                // The Description and AltDescription branches return only a found position (not
                // -1). Otherwise control falls through, so an entry whose Description is unknown
                // can still resolve by AltDescription.
                if (!string.IsNullOrEmpty(ksc.Description))
                {
                    var keyScanCode = FindKeyScanCodeByDescription(ksc.Description);
                    var index = Array.IndexOf(SCAN_CODE_TABLE, keyScanCode);
                    if (index != -1)
                    {
                        return index;
                    }
                }

                if (!string.IsNullOrEmpty(ksc.AltDescription))
                {
                    var keyScanCode = KeyScanCodeV2.FindKeyScanCodeByAltDescription(ksc.AltDescription);
                    var index = Array.IndexOf(SCAN_CODE_TABLE, keyScanCode);
                    if (index != -1)
                    {
                        return index;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from a Find* lookup is traced and reported as 0, the NoMap
                // position, so callers see an invalid entry instead of an exception.
                Tracer.TraceException(ex, "GetScanCodeTableIndex");
                return 0;
            }

            return 0;
        }

        /// <summary>
        /// Short alias used by IsValid and IsPeripheralValid.
        /// </summary>
        public static int GetIndex(KeyScanCodeV2 ksc) => GetScanCodeTableIndex(ksc);

        /// <summary>
        /// Gives the rank used to order entries. NoMap gets -1 so it comes first. Named DIK
        /// descriptions get fixed ranks in groups: digits, letters, Escape, modifiers, function
        /// keys, navigation, power, then numpad. Gaps are left between the groups.
        /// </summary>
        private int GetSortIndex()
        {
            if (IsNoMap)
            {
                return -1;
            }

            // Matching is on the exact Description string, so an entry whose Description differs
            // even in case falls to the default ranks.
            switch (Description)
            {
                case "DIK_0":
                    return 0;
                case "DIK_1":
                    return 1;
                case "DIK_2":
                    return 2;
                case "DIK_3":
                    return 3;
                case "DIK_4":
                    return 4;
                case "DIK_5":
                    return 5;
                case "DIK_6":
                    return 6;
                case "DIK_7":
                    return 7;
                case "DIK_8":
                    return 8;
                case "DIK_9":
                    return 9;
                case "DIK_A":
                    return 10;
                case "DIK_B":
                    return 11;
                case "DIK_C":
                    return 12;
                case "DIK_D":
                    return 13;
                case "DIK_E":
                    return 14;
                case "DIK_F":
                    return 15;
                case "DIK_G":
                    return 16;
                case "DIK_H":
                    return 17;
                case "DIK_I":
                    return 18;
                case "DIK_J":
                    return 19;
                case "DIK_K":
                    return 20;
                case "DIK_L":
                    return 21;
                case "DIK_M":
                    return 22;
                case "DIK_N":
                    return 23;
                case "DIK_O":
                    return 24;
                case "DIK_P":
                    return 25;
                case "DIK_Q":
                    return 26;
                case "DIK_R":
                    return 27;
                case "DIK_S":
                    return 28;
                case "DIK_T":
                    return 29;
                case "DIK_U":
                    return 30;
                case "DIK_V":
                    return 31;
                case "DIK_W":
                    return 32;
                case "DIK_X":
                    return 33;
                case "DIK_Y":
                    return 34;
                case "DIK_Z":
                    return 35;
                case "DIK_ESCAPE":
                    return 36;
                case "DIK_CAPITAL":
                    // Caps Lock starts the modifier group at 40, leaving 37 to 39 free; the
                    // default branch uses 37.
                    return 40;
                case "DIK_LSHIFT":
                    return 41;
                case "DIK_RSHIFT":
                    return 42;
                case "DIK_LCONTROL":
                    return 43;
                case "DIK_RCONTROL":
                    return 44;
                case "DIK_LMENU":
                    return 45;
                case "DIK_RMENU":
                    return 46;
                case "DIK_LWIN":
                    return 47;
                case "DIK_RWIN":
                    return 48;
                case "DIK_APPS":
                    return 49;
                case "DIK_F1":
                    return 51;
                case "DIK_F2":
                    return 52;
                case "DIK_F3":
                    return 53;
                case "DIK_F4":
                    return 54;
                case "DIK_F5":
                    return 55;
                case "DIK_F6":
                    return 56;
                case "DIK_F7":
                    return 57;
                case "DIK_F8":
                    return 58;
                case "DIK_F9":
                    return 59;
                case "DIK_F10":
                    return 60;
                case "DIK_F11":
                    return 61;
                case "DIK_F12":
                    return 62;
                case "DIK_F13":
                    return 63;
                case "DIK_F14":
                    return 64;
                case "DIK_F15":
                    return 65;
                case "DIK_F16":
                    return 66;
                case "DIK_F17":
                    return 67;
                case "DIK_F18":
                    return 68;
                case "DIK_F19":
                    return 69;
                case "DIK_F20":
                    return 70;
                case "DIK_F21":
                    return 71;
                case "DIK_F22":
                    return 72;
                case "DIK_F23":
                    return 73;
                case "DIK_F24":
                    return 74;
                case "DIK_SYSRQ":
                    // The jump from 74 to 100 keeps the whole function-key block ahead of the
                    // system and navigation keys.
                    return 100;
                case "DIK_SCROLL":
                    return 101;
                case "DIK_PAUSE":
                    return 102;
                case "DIK_BREAK":
                    return 103;
                case "DIK_INSERT":
                    return 104;
                case "DIK_DELETE":
                    return 105;
                case "DIK_HOME":
                    return 106;
                case "DIK_END":
                    return 107;
                case "DIK_PRIOR":
                    return 108;
                case "DIK_NEXT":
                    return 109;
                case "DIK_UP":
                    return 110;
                case "DIK_DOWN":
                    return 111;
                case "DIK_LEFT":
                    return 112;
                case "DIK_RIGHT":
                    return 113;
                case "DIK_POWER":
                    return 120;
                case "DIK_SLEEP":
                    return 121;
                case "DIK_WAKE":
                    return 122;
                case "DIK_NUMPAD0":
                    return 130;
                case "DIK_NUMPAD1":
                    return 131;
                case "DIK_NUMPAD2":
                    return 132;
                case "DIK_NUMPAD3":
                    return 133;
                case "DIK_NUMPAD4":
                    return 134;
                case "DIK_NUMPAD5":
                    return 135;
                case "DIK_NUMPAD6":
                    return 136;
                case "DIK_NUMPAD7":
                    return 137;
                case "DIK_NUMPAD8":
                    return 138;
                case "DIK_NUMPAD9":
                    return 139;
                case "DIK_NUMLOCK":
                    return 140;
                case "DIK_DIVIDE":
                    return 141;
                case "DIK_MULTIPLY":
                    return 142;
                case "DIK_SUBTRACT":
                    return 143;
                case "DIK_ADD":
                    return 144;
                case "DIK_DECIMAL":
                    return 145;
                case "DIK_NUMPADENTER":
                    return 146;
                default:
                    // Other standard keyboard keys share rank 37, so they sort together just after
                    // Escape and before the modifiers. Every remaining entry, such as a mouse or
                    // gamepad one, gets 256 and sorts after all named keys.
                    if (KeyScanCodeCategory == KeyScanCodeCategory.KeyboardStandart)
                    {
                        return 37;
                    }

                    return 256;
            }
        }

        /// <summary>
        /// Slot 0 is reserved for NoMap, which is why index 0 is treated as invalid or unmapped
        /// throughout.
        /// </summary>
        public static KeyScanCodeV2 NoMap => SCAN_CODE_TABLE[0];
        /// <summary>
        /// Each named shortcut reads a fixed slot of SCAN_CODE_TABLE on every access. Inserting or
        /// reordering table entries would silently change what these properties return.
        /// </summary>
        public static KeyScanCodeV2 DikEsc => SCAN_CODE_TABLE[1];
        public static KeyScanCodeV2 DikBackspace => SCAN_CODE_TABLE[14];
        public static KeyScanCodeV2 DikW => SCAN_CODE_TABLE[17];
        public static KeyScanCodeV2 DikEnter => SCAN_CODE_TABLE[28];
        public static KeyScanCodeV2 DikLControl => SCAN_CODE_TABLE[29];
        public static KeyScanCodeV2 DikA => SCAN_CODE_TABLE[30];
        public static KeyScanCodeV2 DikS => SCAN_CODE_TABLE[31];
        public static KeyScanCodeV2 DikD => SCAN_CODE_TABLE[32];
        public static KeyScanCodeV2 DikLShift => SCAN_CODE_TABLE[42];
        public static KeyScanCodeV2 DikRShift => SCAN_CODE_TABLE[54];
        public static KeyScanCodeV2 DikMultiply => SCAN_CODE_TABLE[55];
        public static KeyScanCodeV2 DikLAlt => SCAN_CODE_TABLE[56];
        public static KeyScanCodeV2 DikCapsLock => SCAN_CODE_TABLE[58];
        public static KeyScanCodeV2 DikF9 => SCAN_CODE_TABLE[67];
        public static KeyScanCodeV2 DikF10 => SCAN_CODE_TABLE[68];
        public static KeyScanCodeV2 DikNumLock => SCAN_CODE_TABLE[69];
        public static KeyScanCodeV2 DikScrollLock => SCAN_CODE_TABLE[70];
        public static KeyScanCodeV2 DikMinus => SCAN_CODE_TABLE[74];
        public static KeyScanCodeV2 DikAdd => SCAN_CODE_TABLE[78];
        public static KeyScanCodeV2 DikF11 => SCAN_CODE_TABLE[87];
        public static KeyScanCodeV2 DikF12 => SCAN_CODE_TABLE[88];
        /// <summary>
        /// This slot sits among the keyboard slots by position only. Like the others, it is found
        /// by index and not by a search.
        /// </summary>
        public static KeyScanCodeV2 NoInheritance => SCAN_CODE_TABLE[85];
        /// <summary>
        /// The media entries sit in higher slots than the basic keyboard ones.
        /// </summary>
        public static KeyScanCodeV2 PrevTrack => SCAN_CODE_TABLE[144];
        public static KeyScanCodeV2 NextTrack => SCAN_CODE_TABLE[153];
        public static KeyScanCodeV2 NumpadEnter => SCAN_CODE_TABLE[156];
        public static KeyScanCodeV2 DikRControl => SCAN_CODE_TABLE[157];
        public static KeyScanCodeV2 PlayPause => SCAN_CODE_TABLE[162];
        public static KeyScanCodeV2 VolDown => SCAN_CODE_TABLE[174];
        public static KeyScanCodeV2 VolUp => SCAN_CODE_TABLE[176];
        public static KeyScanCodeV2 DikDivide => SCAN_CODE_TABLE[181];
        public static KeyScanCodeV2 DikPrtScr => SCAN_CODE_TABLE[183];
        public static KeyScanCodeV2 DikRAlt => SCAN_CODE_TABLE[184];
        public static KeyScanCodeV2 Pause => SCAN_CODE_TABLE[197];
    }
}
