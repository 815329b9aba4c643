/*
 * Exposes named static shortcuts for entries of one shared KeyScanCodeV2 array, so callers can
 * write MouseButtonLeft instead of indexing the array by hand. Each shortcut is an
 * expression-bodied property, so it reads SCAN_CODE_TABLE again on every access rather than
 * keeping the element it saw first. Init re-reads ScanCodeTable into that field, and every
 * shortcut read after that call returns an element of whatever array ScanCodeTable gave at that
 * moment. The numbers in the shortcuts are only array positions, and nothing here checks them
 * against the array's length.
 */
using fenraLix.JsonConverters;
using System.Text.Json.Serialization;

namespace XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes
{
    public partial class KeyScanCodeV2 : BaseRewasdMapping
    {
        /// <summary>
        /// Each index must fall inside the array: reading a shortcut whose index is at or beyond
        /// SCAN_CODE_TABLE.Length throws IndexOutOfRangeException, and a null field throws
        /// NullReferenceException.
        /// </summary>
        public static KeyScanCodeV2 Break => SCAN_CODE_TABLE[198];
        public static KeyScanCodeV2 DikUp => SCAN_CODE_TABLE[200];
        public static KeyScanCodeV2 DikPgUp => SCAN_CODE_TABLE[201];
        public static KeyScanCodeV2 DikLeft => SCAN_CODE_TABLE[203];
        public static KeyScanCodeV2 DikRight => SCAN_CODE_TABLE[205];
        public static KeyScanCodeV2 DikDown => SCAN_CODE_TABLE[208];
        public static KeyScanCodeV2 DikPgDown => SCAN_CODE_TABLE[209];
        public static KeyScanCodeV2 DikInsert => SCAN_CODE_TABLE[210];
        /// <summary>
        /// The indices are not contiguous. For example, 199, 202, 204, 206 and 207 have no shortcut
        /// here, so adding a shortcut means choosing its exact slot, not the next number in a run.
        /// </summary>
        public static KeyScanCodeV2 DikWebBack => SCAN_CODE_TABLE[234];
        /// <summary>
        /// At 178, DikWebHome sits below Break at 198, so it is the lowest index any shortcut in
        /// this class uses.
        /// </summary>
        public static KeyScanCodeV2 DikWebHome => SCAN_CODE_TABLE[178];

        /// <summary>
        /// The two adjacent slots 219 and 220 hold the left and right entries of this pair.
        /// </summary>
        public static KeyScanCodeV2 LWin => SCAN_CODE_TABLE[219];
        public static KeyScanCodeV2 RWin => SCAN_CODE_TABLE[220];

        /// <summary>
        /// The mouse group fills 240 through 252 without gaps: four pointer directions, four wheel
        /// directions, then five buttons starting at 248.
        /// </summary>
        public static KeyScanCodeV2 MouseXLeft => SCAN_CODE_TABLE[240];
        public static KeyScanCodeV2 MouseXRight => SCAN_CODE_TABLE[241];
        public static KeyScanCodeV2 MouseYUp => SCAN_CODE_TABLE[242];
        public static KeyScanCodeV2 MouseYDown => SCAN_CODE_TABLE[243];
        public static KeyScanCodeV2 MouseWheelLeft => SCAN_CODE_TABLE[244];
        public static KeyScanCodeV2 MouseWheelRight => SCAN_CODE_TABLE[245];
        public static KeyScanCodeV2 MouseWheelUp => SCAN_CODE_TABLE[246];
        public static KeyScanCodeV2 MouseWheelDown => SCAN_CODE_TABLE[247];
        public static KeyScanCodeV2 MouseButtonLeft => SCAN_CODE_TABLE[248];
        public static KeyScanCodeV2 MouseButtonRight => SCAN_CODE_TABLE[249];
        public static KeyScanCodeV2 MouseButtonMiddle => SCAN_CODE_TABLE[250];
        public static KeyScanCodeV2 MouseButtonX1 => SCAN_CODE_TABLE[251];
        public static KeyScanCodeV2 MouseButtonX2 => SCAN_CODE_TABLE[252];

        /// <summary>
        /// Numbered buttons run from 256 to 267, so GamepadButtonN reads slot 255 + N. For example,
        /// GamepadButton12 reads 255 + 12 = 267.
        /// </summary>
        public static KeyScanCodeV2 GamepadButton1 => SCAN_CODE_TABLE[256];
        public static KeyScanCodeV2 GamepadButton2 => SCAN_CODE_TABLE[257];
        public static KeyScanCodeV2 GamepadButton3 => SCAN_CODE_TABLE[258];
        public static KeyScanCodeV2 GamepadButton4 => SCAN_CODE_TABLE[259];
        public static KeyScanCodeV2 GamepadButton5 => SCAN_CODE_TABLE[260];
        public static KeyScanCodeV2 GamepadButton6 => SCAN_CODE_TABLE[261];
        public static KeyScanCodeV2 GamepadButton7 => SCAN_CODE_TABLE[262];
        public static KeyScanCodeV2 GamepadButton8 => SCAN_CODE_TABLE[263];
        public static KeyScanCodeV2 GamepadButton9 => SCAN_CODE_TABLE[264];
        public static KeyScanCodeV2 GamepadButton10 => SCAN_CODE_TABLE[265];
        public static KeyScanCodeV2 GamepadButton11 => SCAN_CODE_TABLE[266];
        public static KeyScanCodeV2 GamepadButton12 => SCAN_CODE_TABLE[267];
        /// <summary>
        /// Slot 268 is skipped, so the d-pad starts at 269 instead of directly after
        /// GamepadButton12.
        /// </summary>
        public static KeyScanCodeV2 GamepadButtonDpadUp => SCAN_CODE_TABLE[269];
        public static KeyScanCodeV2 GamepadButtonDpadDown => SCAN_CODE_TABLE[270];
        public static KeyScanCodeV2 GamepadButtonDpadLeft => SCAN_CODE_TABLE[271];
        public static KeyScanCodeV2 GamepadButtonDpadRight => SCAN_CODE_TABLE[272];
        public static KeyScanCodeV2 GamepadButtonTriggerLeft => SCAN_CODE_TABLE[273];
        public static KeyScanCodeV2 GamepadButtonTriggerRight => SCAN_CODE_TABLE[274];
        public static KeyScanCodeV2 GamepadButtonLeftStickUp => SCAN_CODE_TABLE[275];
        public static KeyScanCodeV2 GamepadButtonLeftStickDown => SCAN_CODE_TABLE[276];
        public static KeyScanCodeV2 GamepadButtonLeftStickLeft => SCAN_CODE_TABLE[277];
        public static KeyScanCodeV2 GamepadButtonLeftStickRight => SCAN_CODE_TABLE[278];
        public static KeyScanCodeV2 GamepadButtonRightStickUp => SCAN_CODE_TABLE[279];
        public static KeyScanCodeV2 GamepadButtonRightStickDown => SCAN_CODE_TABLE[280];
        public static KeyScanCodeV2 GamepadButtonRightStickLeft => SCAN_CODE_TABLE[281];
        public static KeyScanCodeV2 GamepadButtonRightStickRight => SCAN_CODE_TABLE[282];
        /// <summary>
        /// From here on, the touchpad, flick, touch-click and virtual motion entries fill 283
        /// through 315 with no gaps, one slot each.
        /// </summary>
        public static KeyScanCodeV2 GamepadTouchpadTapLeft => SCAN_CODE_TABLE[283];
        public static KeyScanCodeV2 GamepadTouchpadTapRight => SCAN_CODE_TABLE[284];
        public static KeyScanCodeV2 GamepadTouchpadTapCenter => SCAN_CODE_TABLE[285];
        public static KeyScanCodeV2 GamepadTouchpadMultiTap => SCAN_CODE_TABLE[286];
        public static KeyScanCodeV2 GamepadTouchpadZoomIn => SCAN_CODE_TABLE[287];
        public static KeyScanCodeV2 GamepadTouchpadZoomOut => SCAN_CODE_TABLE[288];
        public static KeyScanCodeV2 GamepadTouchpadSwipeOneFingerUp => SCAN_CODE_TABLE[289];
        public static KeyScanCodeV2 GamepadTouchpadSwipeOneFingerDown => SCAN_CODE_TABLE[290];
        public static KeyScanCodeV2 GamepadTouchpadSwipeOneFingerLeft => SCAN_CODE_TABLE[291];
        public static KeyScanCodeV2 GamepadTouchpadSwipeOneFingerRight => SCAN_CODE_TABLE[292];
        public static KeyScanCodeV2 GamepadTouchpadSwipeTwoFingersUp => SCAN_CODE_TABLE[293];
        public static KeyScanCodeV2 GamepadTouchpadSwipeTwoFingersDown => SCAN_CODE_TABLE[294];
        public static KeyScanCodeV2 GamepadTouchpadSwipeTwoFingersLeft => SCAN_CODE_TABLE[295];
        public static KeyScanCodeV2 GamepadTouchpadSwipeTwoFingersRight => SCAN_CODE_TABLE[296];
        public static KeyScanCodeV2 GamepadTouchpadLeft => SCAN_CODE_TABLE[297];
        public static KeyScanCodeV2 GamepadTouchpadUp => SCAN_CODE_TABLE[298];
        public static KeyScanCodeV2 GamepadTouchpadRight => SCAN_CODE_TABLE[299];
        public static KeyScanCodeV2 GamepadTouchpadDown => SCAN_CODE_TABLE[300];
        /// <summary>
        /// These two mouse-named entries sit inside the gamepad range at 301 and 302, away from the
        /// other mouse slots at 240 to 252.
        /// </summary>
        public static KeyScanCodeV2 MouseFlickLeft => SCAN_CODE_TABLE[301];
        public static KeyScanCodeV2 MouseFlickRight => SCAN_CODE_TABLE[302];
        public static KeyScanCodeV2 GamepadTouchClick => SCAN_CODE_TABLE[303];
        /// <summary>
        /// Every motion axis takes two neighbouring slots, plus then minus. For example, the pitch
        /// pair is 304 and 305, the roll pair 306 and 307, and the accelerometer pairs start at
        /// 310.
        /// </summary>
        public static KeyScanCodeV2 VirtualGyroPitchPlus => SCAN_CODE_TABLE[304];
        public static KeyScanCodeV2 VirtualGyroPitchMinus => SCAN_CODE_TABLE[305];
        public static KeyScanCodeV2 VirtualGyroRollPlus => SCAN_CODE_TABLE[306];
        public static KeyScanCodeV2 VirtualGyroRollMinus => SCAN_CODE_TABLE[307];
        public static KeyScanCodeV2 VirtualGyroYawPlus => SCAN_CODE_TABLE[308];
        public static KeyScanCodeV2 VirtualGyroYawMinus => SCAN_CODE_TABLE[309];
        public static KeyScanCodeV2 VirtualAccelXPlus => SCAN_CODE_TABLE[310];
        public static KeyScanCodeV2 VirtualAccelXMinus => SCAN_CODE_TABLE[311];
        public static KeyScanCodeV2 VirtualAccelYPlus => SCAN_CODE_TABLE[312];
        public static KeyScanCodeV2 VirtualAccelYMinus => SCAN_CODE_TABLE[313];
        public static KeyScanCodeV2 VirtualAccelZPlus => SCAN_CODE_TABLE[314];
        /// <summary>
        /// 315 is the highest index used here, so the array must hold at least 316 elements for
        /// every shortcut to be readable.
        /// </summary>
        public static KeyScanCodeV2 VirtualAccelZMinus => SCAN_CODE_TABLE[315];

        /// <summary>
        /// The shared table every shortcut indexes into; it starts as the built-in table.
        /// </summary>
        public static KeyScanCodeV2[] SCAN_CODE_TABLE = ScanCodeTable;

        /// <summary>
        /// Call this before reading shortcuts whenever the field must reflect ScanCodeTable's
        /// current value. Its field initializer ran only once, when the type was initialized.
        /// </summary>
        public static void Init()
        {
            // This replaces the array reference itself, not its contents. Any code that copied the
            // old reference into its own variable keeps the old array, while the shortcuts switch
            // to the new one.
            SCAN_CODE_TABLE = ScanCodeTable;
        }
    }
}
