/*
 * Catalogues the controller inputs this code can describe, each with a display name, sort position
 * and shift-modifier flag, and turns a pressed-button bitmask into a list of those descriptions. A
 * static array of shared instances is the single source. A dictionary built lazily from it serves
 * the named accessors and the Find lookups, while NotSelected and Unmapped read the array by
 * position. GetPressedButtons walks the 64 bits of the mask through XBUtils.GetGamepadButton,
 * drops empty or filtered results, and then appends descriptions for an extra list of buttons. A
 * static CustomFriendlyName hook can replace the displayed name of every entry at once. Equality,
 * hashing and array search all depend only on Button together with IndexForSorting.
 */
using BelsaZo;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using XBEliteWPF.Utils;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.XBUtilModel;
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure.Enums;
using Engine.NET.Base.Localization;
using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Infrastructure
{
    /// <summary>
    /// Describes one controller input: its GamepadButton, display name, sort position and
    /// shift-modifier flag. The static table holds one shared instance per input, and the static
    /// members find entries by position, by enum value or from a pressed-button bitmask.
    /// </summary>
    public partial class GamepadButtonDescription
    {
        /// <summary>
        /// Signature of the global name override; returning null or an empty string keeps the
        /// stored name.
        /// </summary>
        public delegate string CustomFriendlyNameFunc(GamepadButtonDescription button);
        /// <summary>
        /// The stored name that FriendlyName falls back to. Only the constructors and the
        /// FriendlyName setter write it, and neither Equals nor GetHashCode reads it, so two
        /// entries with different names can still be equal.
        /// </summary>
        private string _friendlyName;
        /// <summary>
        /// Backing field for Button. GetHashCode reads it directly while Equals goes through the
        /// property, which returns the same value, so the two always agree.
        /// </summary>
        private GamepadButton _button;
        /// <summary>
        /// One static hook serves every instance, so assigning it renames all entries at once,
        /// including shared table entries already handed out to callers. Setting it back to null
        /// restores the stored names. The attribute keeps the hook out of System.Text.Json output.
        /// </summary>
        [JsonIgnore]
        public static CustomFriendlyNameFunc CustomFriendlyName
        {
            get;
            set;
        }
        /// <summary>
        /// The getter calls the hook on every read and caches nothing, so two reads of the same
        /// instance can give different text if the hook's output changes between them.
        /// </summary>
        public string FriendlyName
        {
            get
            {
                // When the static hook returns text, that text overrides the stored name for every
                // instance. A null or empty result falls back to _friendlyName, which is itself
                // null for placeholder slots.
                if (CustomFriendlyName != null)
                {
                    // The hook receives this instance and may read Button, IndexForSorting or
                    // ShiftModifierAble. Reading FriendlyName on its argument re-enters this
                    // getter and recurses until the stack overflows.
                    var customname = CustomFriendlyName(this);
                    // A result made only of whitespace counts as text here and replaces the stored
                    // name.
                    if (!string.IsNullOrEmpty(customname))
                    {
                        return customname;
                    }
                }
                // Reached when no hook is set or the hook returned null or empty. The value can
                // itself be null or empty, so anything that displays it has to handle both.
                return _friendlyName;
            }
            // Writing a name does not silence the hook, which still wins on every read. It also
            // leaves any localizable captured by the constructor in place.
            set
            {
                // The comparison only skips storing an equal value; nothing else happens in either
                // branch.
                if (_friendlyName != value)
                {
                    _friendlyName = value;
                }
            }
        }
        /// <summary>
        /// Part of equality and hashing, and the key under which the lookup dictionary stores the
        /// entry, so changing it on a table entry after the dictionary is built leaves the entry
        /// under its old key.
        /// </summary>
        public GamepadButton Button
        {
            get
            {
                return _button;
            }
            // Written once from the private constructor for every instance, including clones.
            // Nothing else in this class assigns Button afterwards.
            set
            {
                if (_button == value)
                {
                    return;
                }
                _button = value;
            }
        }
        /// <summary>
        /// Not part of Equals or GetHashCode. In the table it is true only for BUTTON_1 to
        /// BUTTON_10, BUTTON_12 to BUTTON_28, the four paddles, the four D-pad directions, the two
        /// main triggers and the Not selected entry. Every other entry has false, including
        /// BUTTON_11, BTN_CONNECT, Unmapped and all zone, gyro, mouse and trackpad entries.
        /// </summary>
        public bool ShiftModifierAble
        {
            get;
            set;
        }
        /// <summary>
        /// A byte, so sort positions run 0 to 255; the table uses 255 for Unmapped and 190 for
        /// NotSelected, and entries created without a sortIndex get 0. It takes part in Equals and
        /// GetHashCode, so changing it on an instance held in a hashed collection leaves that
        /// instance in the wrong bucket.
        /// </summary>
        public byte IndexForSorting
        {
            // Any sort index computed outside 0 to 255 has to be cast to fit the byte, and an
            // unchecked cast keeps only the low 8 bits, so 256 becomes 0 and 300 becomes 44.
            get;
            set;
        }
        /// <summary>
        /// Set only by the localizable constructor, and only when its argument is non-null. Entries
        /// built from strings, placeholders and clones keep it null.
        /// </summary>
        private ILocalizable _nameLocalizable;
        /// <summary>
        /// Shared by all other constructors; it leaves _friendlyName null, so an entry built
        /// through it alone has no name.
        /// </summary>
        private GamepadButtonDescription(GamepadButton btn = GamepadButton.BTN_EMPTY, byte sortIndex = 0, bool shiftModifierAble = false)
        {
            // Each assignment goes through its property setter. None depends on another, so their
            // order does not matter.
            Button = btn;
            ShiftModifierAble = shiftModifierAble;
            IndexForSorting = sortIndex;
        }

        /// <summary>
        /// A string literal such as "A" binds to the string constructor and a Localizable binds to
        /// this one. A call passing only a GamepadButton, or a bare null as the name, fits more
        /// than one constructor and is rejected as ambiguous. An empty argument list binds to the
        /// explicit parameterless constructor, because C# prefers a candidate that needs no omitted
        /// optional arguments.
        /// </summary>
        public GamepadButtonDescription(GamepadButton btn = GamepadButton.BTN_EMPTY, ILocalizable friendlyName = null, byte sortIndex = 0, bool shiftModifierAble = false) : this(btn, sortIndex, shiftModifierAble)
        {
            if (friendlyName != null)
            {
                // ToString is called once here; FriendlyName holds that string and does not
                // consult the localizable again.
                FriendlyName = friendlyName.ToString();
                // For table entries this runs during static initialization of the class, so the
                // stored text is whatever ToString returned at that moment. Later changes reach
                // the display only through CustomFriendlyName.
                _nameLocalizable = friendlyName;
            }
            else
            {
                // A null localizable gives an empty name, whereas the string constructor keeps a
                // null name as null.
                FriendlyName = "";
            }
        }
        /// <summary>
        /// Literal table names such as "A", "Gyro up" or "Button 14" come through here and are
        /// shown exactly as written, with no localizable behind them, unless the hook replaces
        /// them.
        /// </summary>
        public GamepadButtonDescription(GamepadButton btn = GamepadButton.BTN_EMPTY, string friendlyName = null, byte sortIndex = 0, bool shiftModifierAble = false) : this(btn, sortIndex, shiftModifierAble)
        {
            // Because _friendlyName starts null, a null argument makes the setter's comparison
            // equal and nothing is written; any other value is stored as given.
            FriendlyName = friendlyName;
        }

        /// <summary>
        /// Produces the placeholder form used in unused array slots: BTN_EMPTY, sort index 0, no
        /// shift flag and a null name.
        /// </summary>
        public GamepadButtonDescription() : this(GamepadButton.BTN_EMPTY, (byte)0, false)
        {
        }

        /// <summary>
        /// The accessors below look their button up by key in GamepadButtonDescriptionDictionary
        /// (positions here do not follow the GamepadButton values); the trailing numbers mark the
        /// positions. Unused positions hold parameterless placeholders (BTN_EMPTY, sort index 0, no
        /// name), and NotSelected and Unmapped read fixed positions 61 and 63. The entries are
        /// shared instances: changing a property through an accessor or a lookup changes it for
        /// every caller, and Clone is the way to get an independent copy.
        /// </summary>
        public static GamepadButtonDescription[] GAMEPAD_BUTTON_DESCRIPTIONS =
        {
            new GamepadButtonDescription(GamepadButton.BUTTON_1, "A", 1, true),//0
            new GamepadButtonDescription(GamepadButton.BUTTON_2, "B", 2, true),//1
            new GamepadButtonDescription(GamepadButton.BUTTON_3, "X", 3, true),//2
            new GamepadButtonDescription(GamepadButton.BUTTON_4, "Y", 4, true),//3
            new GamepadButtonDescription(GamepadButton.BUTTON_5, new Localizable(10084), 5, true), //4
            new GamepadButtonDescription(GamepadButton.BUTTON_6, new Localizable(10085), 6, true), //5
            new GamepadButtonDescription(GamepadButton.BUTTON_7, new Localizable(10079), 16, true), //6
            new GamepadButtonDescription(GamepadButton.BUTTON_8, new Localizable(10078), 15, true), //7
            new GamepadButtonDescription(GamepadButton.BUTTON_9, new Localizable(10088), 7, true), //8
            new GamepadButtonDescription(GamepadButton.BUTTON_10, new Localizable(10089), 8, true),//9
            new GamepadButtonDescription(GamepadButton.BUTTON_11,new Localizable(10135),29),//10
            new GamepadButtonDescription(GamepadButton.BTN_CONNECT, new Localizable(10077),0),//11
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_UPPER_PADDLE, new Localizable(10090), 51, true),//12
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_UPPER_PADDLE, new Localizable(10092), 52, true),//13
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_LOWER_PADDLE, new Localizable(10091), 53, true),//14
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_LOWER_PADDLE, new Localizable(10093), 54, true),//15
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_UP, "Gyro up", 15),//16
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_DOWN, "Gyro down", 16),//17
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_LEFT, "Gyro left", 17),//18
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_RIGHT, "Gyro right", 18),//19
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_LOW, "Gyroscope low", 21),//20
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_MED, "Gyroscope med", 22),//21
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_HIGH, "Gyroscope high", 23),//22
            new GamepadButtonDescription(),//23
            new GamepadButtonDescription(GamepadButton.BTN_DPAD_UP, new Localizable(10080), 11, true),
            new GamepadButtonDescription(GamepadButton.BTN_DPAD_DOWN, new Localizable(10081), 12, true),
            new GamepadButtonDescription(GamepadButton.BTN_DPAD_LEFT, new Localizable(10082), 13, true),
            new GamepadButtonDescription(GamepadButton.BTN_DPAD_RIGHT, new Localizable(10083), 14, true),
            new GamepadButtonDescription(),//28
            new GamepadButtonDescription(),//29
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_LEAN_LEFT, "Gyro lean left", 19),//30
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_LEAN_RIGHT, "Gyro lean right", 20),//31
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_LOW, new Localizable(10094)),//32
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_MED, new Localizable(10095)),//33
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_HIGH, new Localizable(10096)),//34
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_UP, new Localizable(10097)),//35
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_DOWN, new Localizable(10098)),//36
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_LEFT, new Localizable(10099)),//37
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_RIGHT, new Localizable(10100)),//38
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_LOW, new Localizable(10094)),//39
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_MED, new Localizable(10095)),//40
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH, new Localizable(10096)),//41
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_UP, new Localizable(10097)),//42
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN, new Localizable(10098)),//43
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_LEFT, new Localizable(10099)),//44
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT, new Localizable(10100)),//45
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_TRIGGER_LOW, new Localizable(10094)), //46
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_TRIGGER_MED, new Localizable(10101)), //47
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_TRIGGER_HIGH, new Localizable(10102)),//48
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_TRIGGER, new Localizable(10086), 9, true),//49
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_TRIGGER_LOW, new Localizable(10094)),//50
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_TRIGGER_MED, new Localizable(10101)),//51
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_TRIGGER_HIGH, new Localizable(10102)),//52
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_TRIGGER, new Localizable(10087), 10, true),//53
            new GamepadButtonDescription(GamepadButton.BUTTON_12, "Touchpad Click", 30, true),//54
            new GamepadButtonDescription(GamepadButton.BUTTON_13, "Assistant", 31, true),//55
            new GamepadButtonDescription(),//56
            new GamepadButtonDescription(),//57
            new GamepadButtonDescription(),//58
            new GamepadButtonDescription(),//59
            new GamepadButtonDescription(),//60
            new GamepadButtonDescription(GamepadButton.BTN_NOT_SELECTED, "Not selected", 190, true),//61
            new GamepadButtonDescription(),//62
            new GamepadButtonDescription(GamepadButton.BTN_EMPTY, new Localizable(10115), 255),//63
            new GamepadButtonDescription(),//64
            new GamepadButtonDescription(GamepadButton.BTN_MOUSE_UP, new Localizable(10097)),//65
            new GamepadButtonDescription(GamepadButton.BTN_MOUSE_DOWN, new Localizable(10098)),//66
            new GamepadButtonDescription(GamepadButton.BTN_MOUSE_LEFT, new Localizable(10099)),//67
            new GamepadButtonDescription(GamepadButton.BTN_MOUSE_RIGHT, new Localizable(10100)),//68
            new GamepadButtonDescription(GamepadButton.BTN_MOUSE_LOW, new Localizable(10094)),//69
            new GamepadButtonDescription(GamepadButton.BTN_MOUSE_MED, new Localizable(10095)),//70
            new GamepadButtonDescription(GamepadButton.BTN_MOUSE_HIGH, new Localizable(10096)),//71
            new GamepadButtonDescription(GamepadButton.BTN_TOUCHPAD_TAP_LEFT, new Localizable(10169)),//72
            new GamepadButtonDescription(GamepadButton.BTN_TOUCHPAD_TAP_RIGHT, new Localizable(10170)),//73
            new GamepadButtonDescription(GamepadButton.BTN_TOUCHPAD_TAP_CENTER, new Localizable(10171)),//74
            new GamepadButtonDescription(GamepadButton.BTN_TOUCHPAD_MULTI_TAP, new Localizable(10172)),//75
            new GamepadButtonDescription(GamepadButton.BTN_TOUCHPAD_ZOOM_IN, new Localizable(10173)),//76
            new GamepadButtonDescription(GamepadButton.BTN_TOUCHPAD_ZOOM_OUT, new Localizable(10174)),//77
            new GamepadButtonDescription(GamepadButton.BTN_TOUCHPAD_SWIPE_ONE_FINGER_UP, new Localizable(10175)),//78
            new GamepadButtonDescription(GamepadButton.BTN_TOUCHPAD_SWIPE_ONE_FINGER_DOWN, new Localizable(10176)),//79
            new GamepadButtonDescription(GamepadButton.BTN_TOUCHPAD_SWIPE_ONE_FINGER_LEFT, new Localizable(10177)),//80
            new GamepadButtonDescription(GamepadButton.BTN_TOUCHPAD_SWIPE_ONE_FINGER_RIGHT, new Localizable(10178)),//81
            new GamepadButtonDescription(GamepadButton.BTN_TOUCHPAD_SWIPE_TWO_FINGERS_UP, new Localizable(10179)),//82
            new GamepadButtonDescription(GamepadButton.BTN_TOUCHPAD_SWIPE_TWO_FINGERS_DOWN, new Localizable(10180)),//83
            new GamepadButtonDescription(GamepadButton.BTN_TOUCHPAD_SWIPE_TWO_FINGERS_LEFT, new Localizable(10181)),//84
            new GamepadButtonDescription(GamepadButton.BTN_TOUCHPAD_SWIPE_TWO_FINGERS_RIGHT, new Localizable(10182)),//85
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_1_UP, new Localizable(10768)),//86
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_1_DOWN, new Localizable(10769)),//87
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_1_LEFT, new Localizable(10770)),//88
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_1_RIGHT, new Localizable(10771)),//89
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_1_UP_LEFT,new Localizable(10731)),//90
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_1_UP_RIGHT, new Localizable(10730)),//91
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_1_DOWN_LEFT, new Localizable(10733)),//92
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_1_DOWN_RIGHT, new Localizable(10732)),//93
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_1_CLICK, new Localizable(10772)),//94
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_2_UP, new Localizable(10774)),//95
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_2_DOWN, new Localizable(10775)),//96
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_2_LEFT, new Localizable(10776)),//97
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_2_RIGHT, new Localizable(10777)),//98
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_2_UP_LEFT, new Localizable(10731)),//99
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_2_UP_RIGHT, new Localizable(10730)),//100
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_2_DOWN_LEFT, new Localizable(10733)),//101
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_2_DOWN_RIGHT, new Localizable(10732)),//102
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_2_CLICK,new Localizable(10778)),//103
            new GamepadButtonDescription(GamepadButton.BTN_MOUSE_HIGH_UP, new Localizable(10096)),//104
            new GamepadButtonDescription(GamepadButton.BTN_MOUSE_HIGH_DOWN,  new Localizable(10096)),//105
            new GamepadButtonDescription(GamepadButton.BTN_MOUSE_HIGH_LEFT, new Localizable(10096)),//106
            new GamepadButtonDescription(GamepadButton.BTN_MOUSE_HIGH_RIGHT, new Localizable(10096)),//107
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_LOW_UP, new Localizable(10094)),//108
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_LOW_DOWN, new Localizable(10094)),//109
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_LOW_LEFT, new Localizable(10094)),//110
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_LOW_RIGHT, new Localizable(10094)),//111
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_MED_UP, new Localizable(10095)),//112
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_MED_DOWN, new Localizable(10095)),//113
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_MED_LEFT, new Localizable(10095)),//114
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_MED_RIGHT, new Localizable(10095)),//115
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_HIGH_UP, new Localizable(10096)),//116
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_HIGH_DOWN, new Localizable(10096)),//117
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_HIGH_LEFT, new Localizable(10096)),//118
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_HIGH_RIGHT, new Localizable(10096)),//119
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_UP, new Localizable(10094)),//120
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_DOWN, new Localizable(10094)),//121
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_LEFT, new Localizable(10094)),//122
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_RIGHT, new Localizable(10094)),//123
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_MED_UP, new Localizable(10095)),//124
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_MED_DOWN, new Localizable(10095)),//125
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_MED_LEFT, new Localizable(10095)),//126
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_MED_RIGHT, new Localizable(10095)),//127
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH_UP, new Localizable(10096)),//128
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH_DOWN, new Localizable(10096)),//129
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH_LEFT, new Localizable(10096)),//130
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH_RIGHT,new Localizable(10096)),//131
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_LOW_UP,new Localizable(10094)),//132
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_LOW_DOWN,new Localizable(10094)),//133
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_LOW_LEFT,new Localizable(10094)),//134
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_LOW_RIGHT,new Localizable(10094)),//135
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_MED_UP,new Localizable(10095)),//136
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_MED_DOWN, new Localizable(10095)),//137
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_MED_LEFT,new Localizable(10095)),//138
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_MED_RIGHT,new Localizable(10095)),//139
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_HIGH_UP,new Localizable(10096)),//140
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_HIGH_DOWN,new Localizable(10096)),//141
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_HIGH_LEFT,new Localizable(10096)),//142
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_HIGH_RIGHT,new Localizable(10096)),//143
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_LEAN_LOW_LEFT,new Localizable(10094)),//144
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_LEAN_LOW_RIGHT,new Localizable(10094)),//145
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_LEAN_MED_LEFT,new Localizable(10095)),//146
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_LEAN_MED_RIGHT, new Localizable(10095)),//147
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_LEAN_HIGH_LEFT,new Localizable(10096)),//148
            new GamepadButtonDescription(GamepadButton.BTN_GYRO_TILT_LEAN_HIGH_RIGHT, new Localizable(10096)),//149
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_1_TAP,new Localizable(10773)),//150
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_2_TAP,new Localizable(10779)),//151
            new GamepadButtonDescription(GamepadButton.BTN_VIRTUAL_TOUCHPAD_UP,"BTN_VIRTUAL_TOUCHPAD_UP"),//152
            new GamepadButtonDescription(GamepadButton.BTN_VIRTUAL_TOUCHPAD_DOWN,"BTN_VIRTUAL_TOUCHPAD_DOWN"),//153
            new GamepadButtonDescription(GamepadButton.BTN_VIRTUAL_TOUCHPAD_LEFT,"BTN_VIRTUAL_TOUCHPAD_LEFT"),//154
            new GamepadButtonDescription(GamepadButton.BTN_VIRTUAL_TOUCHPAD_RIGHT,"BTN_VIRTUAL_TOUCHPAD_RIGHT"),//155
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_TRIGGER_FULL_PULL, new Localizable(10797)),//156
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_TRIGGER_FULL_PULL, new Localizable(10798)),//157
            new GamepadButtonDescription(GamepadButton.BTN_MOUSE_SCROLL_UP, new Localizable(10621)),//158
            new GamepadButtonDescription(GamepadButton.BTN_MOUSE_SCROLL_DOWN, new Localizable(10620)),//159
            new GamepadButtonDescription(GamepadButton.BTN_MOUSE_SCROLL_LEFT, new Localizable(10618)),//160
            new GamepadButtonDescription(GamepadButton.BTN_MOUSE_SCROLL_RIGHT, new Localizable(10619)),//161
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_UP_LEFT, new Localizable(10731)),//162
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_UP_RIGHT, new Localizable(10730)),//163
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_DOWN_LEFT, new Localizable(10733)),//164
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_THUMBSTICK_DOWN_RIGHT, new Localizable(10732)),//165
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_UP_LEFT, new Localizable(10731)),//166
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_UP_RIGHT, new Localizable(10730)),//167
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN_LEFT, new Localizable(10733)),//168
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN_RIGHT, new Localizable(10732)),//169
            new GamepadButtonDescription(GamepadButton.BUTTON_14, "Button 14", shiftModifierAble: true),//170
            new GamepadButtonDescription(GamepadButton.BUTTON_15, "Button 15", shiftModifierAble: true),//171
            new GamepadButtonDescription(GamepadButton.BUTTON_16, "Button 16", shiftModifierAble: true),//172
            new GamepadButtonDescription(GamepadButton.BUTTON_17, "Button 17", shiftModifierAble: true),//173
            new GamepadButtonDescription(GamepadButton.BUTTON_18, "Button 18", shiftModifierAble: true),//174
            new GamepadButtonDescription(GamepadButton.BUTTON_19, "Button 19", shiftModifierAble: true),//175
            new GamepadButtonDescription(GamepadButton.BUTTON_20, "Button 20", shiftModifierAble: true),//176
            new GamepadButtonDescription(GamepadButton.BUTTON_21, "Button 21", shiftModifierAble: true),//177
            new GamepadButtonDescription(GamepadButton.BUTTON_22, "Button 22", shiftModifierAble: true),//178
            new GamepadButtonDescription(GamepadButton.BUTTON_23, "Button 23", shiftModifierAble: true),//179
            new GamepadButtonDescription(GamepadButton.BUTTON_24, "Button 24", shiftModifierAble: true),//180
            new GamepadButtonDescription(GamepadButton.BUTTON_25, "Button 25", shiftModifierAble: true),//181
            new GamepadButtonDescription(GamepadButton.BUTTON_26, "Button 26", shiftModifierAble: true),//182
            new GamepadButtonDescription(GamepadButton.BUTTON_27, "Button 27", shiftModifierAble: true),//183
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_BUMPER_LOW, new Localizable(10094), shiftModifierAble: false),//184
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_BUMPER_MED, new Localizable(10095), shiftModifierAble: false),//185
            new GamepadButtonDescription(GamepadButton.BTN_LEFT_BUMPER_HIGH, new Localizable(10096), shiftModifierAble: false),//186
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_BUMPER_LOW, new Localizable(10094), shiftModifierAble: false),//187
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_BUMPER_MED, new Localizable(10095), shiftModifierAble: false),//188
            new GamepadButtonDescription(GamepadButton.BTN_RIGHT_BUMPER_HIGH, new Localizable(10096), shiftModifierAble: false),//189
            new GamepadButtonDescription(GamepadButton.BTN_CROSS_LOW, new Localizable(10094), shiftModifierAble: false),//190
            new GamepadButtonDescription(GamepadButton.BTN_CROSS_MED, new Localizable(10095), shiftModifierAble: false),//191
            new GamepadButtonDescription(GamepadButton.BTN_CROSS_HIGH, new Localizable(10096), shiftModifierAble: false),//192
            new GamepadButtonDescription(GamepadButton.BTN_TRIANGLE_LOW, new Localizable(10094), shiftModifierAble: false),//193
            new GamepadButtonDescription(GamepadButton.BTN_TRIANGLE_MED, new Localizable(10095), shiftModifierAble: false),//194
            new GamepadButtonDescription(GamepadButton.BTN_TRIANGLE_HIGH, new Localizable(10096), shiftModifierAble: false),//195
            new GamepadButtonDescription(GamepadButton.BTN_CIRCLE_LOW, new Localizable(10094), shiftModifierAble: false),//196
            new GamepadButtonDescription(GamepadButton.BTN_CIRCLE_MED, new Localizable(10095), shiftModifierAble: false),//197
            new GamepadButtonDescription(GamepadButton.BTN_CIRCLE_HIGH, new Localizable(10096), shiftModifierAble: false),//198
            new GamepadButtonDescription(GamepadButton.BTN_SQUARE_LOW, new Localizable(10094), shiftModifierAble: false),//199
            new GamepadButtonDescription(GamepadButton.BTN_SQUARE_MED, new Localizable(10095), shiftModifierAble: false),//200
            new GamepadButtonDescription(GamepadButton.BTN_SQUARE_HIGH, new Localizable(10096), shiftModifierAble: false),//201
            new GamepadButtonDescription(GamepadButton.BTN_DPAD_UP_LOW, new Localizable(10094), shiftModifierAble: false),//202
            new GamepadButtonDescription(GamepadButton.BTN_DPAD_UP_MED, new Localizable(10095), shiftModifierAble: false),//203
            new GamepadButtonDescription(GamepadButton.BTN_DPAD_UP_HIGH, new Localizable(10096), shiftModifierAble: false),//204
            new GamepadButtonDescription(GamepadButton.BTN_DPAD_DOWN_LOW, new Localizable(10094), shiftModifierAble: false),//205
            new GamepadButtonDescription(GamepadButton.BTN_DPAD_DOWN_MED, new Localizable(10095), shiftModifierAble: false),//206
            new GamepadButtonDescription(GamepadButton.BTN_DPAD_DOWN_HIGH, new Localizable(10096), shiftModifierAble: false),//207
            new GamepadButtonDescription(GamepadButton.BTN_DPAD_LEFT_LOW, new Localizable(10094), shiftModifierAble: false),//208
            new GamepadButtonDescription(GamepadButton.BTN_DPAD_LEFT_MED, new Localizable(10095), shiftModifierAble: false),//209
            new GamepadButtonDescription(GamepadButton.BTN_DPAD_LEFT_HIGH, new Localizable(10096), shiftModifierAble: false),//210
            new GamepadButtonDescription(GamepadButton.BTN_DPAD_RIGHT_LOW, new Localizable(10094), shiftModifierAble: false),//211
            new GamepadButtonDescription(GamepadButton.BTN_DPAD_RIGHT_MED, new Localizable(10095), shiftModifierAble: false),//212
            new GamepadButtonDescription(GamepadButton.BTN_DPAD_RIGHT_HIGH, new Localizable(10096), shiftModifierAble: false),//213
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_LOW, new Localizable(10094), shiftModifierAble: false),//214
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_MED, new Localizable(10095), shiftModifierAble: false),//215
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_HIGH, new Localizable(10096), shiftModifierAble: false),//216
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_UP, new Localizable(10097), shiftModifierAble: false),//217
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_DOWN, new Localizable(10098), shiftModifierAble: false),//218
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_LEFT, new Localizable(10099), shiftModifierAble: false),//219
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_RIGHT,new Localizable(10100),  shiftModifierAble: false),//220
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_UP_LEFT,new Localizable(10731), shiftModifierAble: false),//221
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_UP_RIGHT,new Localizable(10730), shiftModifierAble: false),//222
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_DOWN_LEFT,new Localizable(10733), shiftModifierAble: false),//223
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_DOWN_RIGHT,new Localizable(10732), shiftModifierAble: false),//224
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_LOW_UP, new Localizable(10094), shiftModifierAble: false),//225
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_LOW_DOWN, new Localizable(10094), shiftModifierAble: false),//226
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_LOW_LEFT,new Localizable(10094), shiftModifierAble: false),//227
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_LOW_RIGHT, new Localizable(10094), shiftModifierAble: false),//228
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_MED_UP, new Localizable(10095), shiftModifierAble: false),//229
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_MED_DOWN, new Localizable(10095), shiftModifierAble: false),//230
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_MED_LEFT, new Localizable(10095), shiftModifierAble: false),//231
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_MED_RIGHT, new Localizable(10095), shiftModifierAble: false),//232
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_HIGH_UP, new Localizable(10096), shiftModifierAble: false),//233
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_HIGH_DOWN, new Localizable(10096), shiftModifierAble: false),//234
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_HIGH_LEFT, new Localizable(10096), shiftModifierAble: false),//235
            new GamepadButtonDescription(GamepadButton.BTN_THUMBSTICK_3_HIGH_RIGHT, new Localizable(10096), shiftModifierAble: false),//236
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_1_PRESSURE_LOW, new Localizable(10094), shiftModifierAble: false),//237
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_1_PRESSURE_MED, new Localizable(10095), shiftModifierAble: false),//238
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_1_PRESSURE_HIGH, new Localizable(10096), shiftModifierAble: false),//239
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_2_PRESSURE_LOW, new Localizable(10094), shiftModifierAble: false),//240
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_2_PRESSURE_MED, new Localizable(10095), shiftModifierAble: false),//241
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_2_PRESSURE_HIGH, new Localizable(10096), shiftModifierAble: false),//242
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_1_PRESSURE, "Left Trackpad Pressure", shiftModifierAble: false),//243
            new GamepadButtonDescription(GamepadButton.BTN_TRACKPAD_2_PRESSURE, "Right Trackpad Pressure", shiftModifierAble: false),//244
            new GamepadButtonDescription(GamepadButton.BTN_TILT_UP, new Localizable(11519), shiftModifierAble: false),//245
            new GamepadButtonDescription(GamepadButton.BTN_TILT_DOWN, new Localizable(11520), shiftModifierAble: false),//246
            new GamepadButtonDescription(GamepadButton.BTN_TILT_LEFT, new Localizable(11522), shiftModifierAble: false),//247
            new GamepadButtonDescription(GamepadButton.BTN_TILT_RIGHT, new Localizable(11521), shiftModifierAble: false), //248
            new GamepadButtonDescription(GamepadButton.BUTTON_28, "Button 28", shiftModifierAble: true),//249
            new GamepadButtonDescription(GamepadButton.BTN_ACCEL_X_PLUS, "Accel X plus", shiftModifierAble: false),//250
            new GamepadButtonDescription(GamepadButton.BTN_ACCEL_X_MINUS, "Accel X minus", shiftModifierAble: false),//251
            new GamepadButtonDescription(GamepadButton.BTN_ACCEL_Y_PLUS, "Accel Y plus", shiftModifierAble: false),//252
            new GamepadButtonDescription(GamepadButton.BTN_ACCEL_Y_MINUS, "Accel Y minus", shiftModifierAble: false),//253
            new GamepadButtonDescription(GamepadButton.BTN_ACCEL_Z_PLUS, "Accel Z plus", shiftModifierAble: false),//254
            new GamepadButtonDescription(GamepadButton.BTN_ACCEL_Z_MINUS, "Accel Z minus", shiftModifierAble: false),//255
        };

        /// <summary>
        /// Cache behind GamepadButtonDescriptionDictionary; null means it has not been built yet.
        /// </summary>
        public static Dictionary<GamepadButton, GamepadButtonDescription> _gamepadButtonDescriptionDictionary = null;

        /// <summary>
        /// Read by fixed position, not by enum value, so this index has to move if entries before
        /// slot 61 are added or removed.
        /// </summary>
        public static GamepadButtonDescription NotSelected => GAMEPAD_BUTTON_DESCRIPTIONS[61];

        /// <summary>
        /// Read by fixed position 63, the named BTN_EMPTY entry with sort index 255. It cannot come
        /// from the dictionary, whose BTN_EMPTY key resolves to a nameless placeholder, and this
        /// index has to move if entries before it are added or removed.
        /// </summary>
        public static GamepadButtonDescription Unmapped => GAMEPAD_BUTTON_DESCRIPTIONS[63];

        /// <summary>
        /// These accessors look their button up by key; a button with no entry throws
        /// KeyNotFoundException.
        /// </summary>
        public static GamepadButtonDescription LeftUpperPaddle => GamepadButtonDescriptionDictionary[GamepadButton.BTN_LEFT_UPPER_PADDLE];

        /// <summary>
        /// The first read of any dictionary-backed accessor builds the dictionary, so that call
        /// pays for one pass over the whole array. RightUpperPaddle resolves to the entry with sort
        /// index 52 and the shift flag set.
        /// </summary>
        public static GamepadButtonDescription RightUpperPaddle => GamepadButtonDescriptionDictionary[GamepadButton.BTN_RIGHT_UPPER_PADDLE];

        /// <summary>
        /// The four paddles use sort indices 51 to 54, the highest in the table below NotSelected
        /// at 190 and Unmapped at 255. Ordering by IndexForSorting therefore places them after the
        /// face buttons, triggers, D-pad and gyro entries.
        /// </summary>
        public static GamepadButtonDescription LeftLowerPaddle => GamepadButtonDescriptionDictionary[GamepadButton.BTN_LEFT_LOWER_PADDLE];

        /// <summary>
        /// Sort index 54 makes this the last of the paddles when ordered by IndexForSorting.
        /// </summary>
        public static GamepadButtonDescription RightLowerPaddle => GamepadButtonDescriptionDictionary[GamepadButton.BTN_RIGHT_LOWER_PADDLE];

        /// <summary>
        /// Button1 to Button4 return the entries in slots 0 to 3. They are named "A", "B", "X" and
        /// "Y" by literal strings and have sort indices 1 to 4.
        /// </summary>
        public static GamepadButtonDescription Button1 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_1];

        public static GamepadButtonDescription Button2 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_2];

        public static GamepadButtonDescription Button3 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_3];

        public static GamepadButtonDescription Button4 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_4];

        /// <summary>
        /// Button5 and Button6 carry sort indices 5 and 6. Button7 and Button8 jump to 16 and 15,
        /// so Button8 sorts ahead of Button7, and both come after the D-pad entries at 11 to 14.
        /// </summary>
        public static GamepadButtonDescription Button5 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_5];

        public static GamepadButtonDescription Button6 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_6];

        public static GamepadButtonDescription Button7 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_7];

        public static GamepadButtonDescription Button8 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_8];

        /// <summary>
        /// Button9 and Button10 use sort indices 7 and 8, which places them between Button6 and the
        /// main triggers at 9 and 10.
        /// </summary>
        public static GamepadButtonDescription Button9 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_9];

        public static GamepadButtonDescription Button10 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_10];

        /// <summary>
        /// Button11 is the only entry from BUTTON_1 to BUTTON_10 plus BUTTON_11 without the shift
        /// flag, and its sort index is 29.
        /// </summary>
        public static GamepadButtonDescription Button11 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_11];

        /// <summary>
        /// Button12 and Button13 have literal names, sort indices 30 and 31, and the shift flag
        /// set.
        /// </summary>
        public static GamepadButtonDescription Button12 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_12];
        public static GamepadButtonDescription Button13 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_13];

        /// <summary>
        /// Left and right stick directions use the same localizable for each direction, so both
        /// sides display identical text and only Button tells them apart. All these direction
        /// entries keep sort index 0.
        /// </summary>
        public static GamepadButtonDescription LeftStickUp => GamepadButtonDescriptionDictionary[GamepadButton.BTN_LEFT_THUMBSTICK_UP];

        public static GamepadButtonDescription LeftStickDown => GamepadButtonDescriptionDictionary[GamepadButton.BTN_LEFT_THUMBSTICK_DOWN];

        public static GamepadButtonDescription LeftStickLeft => GamepadButtonDescriptionDictionary[GamepadButton.BTN_LEFT_THUMBSTICK_LEFT];

        public static GamepadButtonDescription LeftStickRight => GamepadButtonDescriptionDictionary[GamepadButton.BTN_LEFT_THUMBSTICK_RIGHT];

        /// <summary>
        /// The right-stick accessors mirror the left ones: same localizable names, sort index 0, no
        /// shift flag.
        /// </summary>
        public static GamepadButtonDescription RightStickUp => GamepadButtonDescriptionDictionary[GamepadButton.BTN_RIGHT_THUMBSTICK_UP];

        public static GamepadButtonDescription RightStickDown => GamepadButtonDescriptionDictionary[GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN];

        public static GamepadButtonDescription RightStickLeft => GamepadButtonDescriptionDictionary[GamepadButton.BTN_RIGHT_THUMBSTICK_LEFT];

        public static GamepadButtonDescription RightStickRight => GamepadButtonDescriptionDictionary[GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT];

        /// <summary>
        /// The additional-stick accessors read BTN_THUMBSTICK_3 entries, which were built with the
        /// shift flag explicitly false and the default sort index 0.
        /// </summary>
        public static GamepadButtonDescription AdditionalStickUp => GamepadButtonDescriptionDictionary[GamepadButton.BTN_THUMBSTICK_3_UP];

        public static GamepadButtonDescription AdditionalStickDown => GamepadButtonDescriptionDictionary[GamepadButton.BTN_THUMBSTICK_3_DOWN];

        public static GamepadButtonDescription AdditionalStickLeft => GamepadButtonDescriptionDictionary[GamepadButton.BTN_THUMBSTICK_3_LEFT];

        public static GamepadButtonDescription AdditionalStickRight =>
            GamepadButtonDescriptionDictionary[GamepadButton.BTN_THUMBSTICK_3_RIGHT];

        /// <summary>
        /// The gyro direction entries use literal strings and sort indices 15 to 18. Indices 15 and
        /// 16 are also used by Button8 and Button7, so those pairs tie when ordered by
        /// IndexForSorting, and the relative order of tied entries depends on the sort used.
        /// </summary>
        public static GamepadButtonDescription GyroUp => GamepadButtonDescriptionDictionary[GamepadButton.BTN_GYRO_TILT_UP];

        public static GamepadButtonDescription GyroDown => GamepadButtonDescriptionDictionary[GamepadButton.BTN_GYRO_TILT_DOWN];

        public static GamepadButtonDescription GyroLeft => GamepadButtonDescriptionDictionary[GamepadButton.BTN_GYRO_TILT_LEFT];

        public static GamepadButtonDescription GyroRight => GamepadButtonDescriptionDictionary[GamepadButton.BTN_GYRO_TILT_RIGHT];

        /// <summary>
        /// LeftBumper and RightBumper return the same instances as Button5 and Button6, and
        /// LeftStickClick and RightStickClick return those of Button9 and Button10, so a change
        /// made through one name shows through the other.
        /// </summary>
        public static GamepadButtonDescription LeftBumper => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_5];

        public static GamepadButtonDescription RightBumper => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_6];

        /// <summary>
        /// LeftTrigger and RightTrigger read the main trigger entries, with sort indices 9 and 10.
        /// The low, medium, high and full-pull trigger entries are separate keys with sort index 0.
        /// </summary>
        public static GamepadButtonDescription LeftTrigger => GamepadButtonDescriptionDictionary[GamepadButton.BTN_LEFT_TRIGGER];

        public static GamepadButtonDescription RightTrigger => GamepadButtonDescriptionDictionary[GamepadButton.BTN_RIGHT_TRIGGER];

        public static GamepadButtonDescription LeftStickClick => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_9];

        public static GamepadButtonDescription RightStickClick => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_10];

        /// <summary>
        /// The D-pad entries are the four unlabelled array slots between placeholder 23 and
        /// placeholder 28. They have sort indices 11 to 14 and the shift flag set.
        /// </summary>
        public static GamepadButtonDescription DPadUp => GamepadButtonDescriptionDictionary[GamepadButton.BTN_DPAD_UP];

        public static GamepadButtonDescription DPadDown => GamepadButtonDescriptionDictionary[GamepadButton.BTN_DPAD_DOWN];

        public static GamepadButtonDescription DPadLeft => GamepadButtonDescriptionDictionary[GamepadButton.BTN_DPAD_LEFT];

        public static GamepadButtonDescription DPadRight => GamepadButtonDescriptionDictionary[GamepadButton.BTN_DPAD_RIGHT];

        /// <summary>
        /// The trackpad accessors resolve entries built with sort index 0 and no shift flag. The
        /// diagonal and pressure variants have no accessor here and are reached through
        /// FindGamepadButtonDescriptionByGamepadButton.
        /// </summary>
        public static GamepadButtonDescription TrackPad1Up => GamepadButtonDescriptionDictionary[GamepadButton.BTN_TRACKPAD_1_UP];

        public static GamepadButtonDescription TrackPad1Down => GamepadButtonDescriptionDictionary[GamepadButton.BTN_TRACKPAD_1_DOWN];

        public static GamepadButtonDescription TrackPad1Left => GamepadButtonDescriptionDictionary[GamepadButton.BTN_TRACKPAD_1_LEFT];

        public static GamepadButtonDescription TrackPad1Right => GamepadButtonDescriptionDictionary[GamepadButton.BTN_TRACKPAD_1_RIGHT];

        public static GamepadButtonDescription TrackPad1Click => GamepadButtonDescriptionDictionary[GamepadButton.BTN_TRACKPAD_1_CLICK];

        /// <summary>
        /// The tap entries sit in slots 150 and 151, away from the rest of the trackpad group.
        /// Position in the array has no effect on these key lookups.
        /// </summary>
        public static GamepadButtonDescription TrackPad1Tap => GamepadButtonDescriptionDictionary[GamepadButton.BTN_TRACKPAD_1_TAP];

        public static GamepadButtonDescription TrackPad2Up => GamepadButtonDescriptionDictionary[GamepadButton.BTN_TRACKPAD_2_UP];

        public static GamepadButtonDescription TrackPad2Down => GamepadButtonDescriptionDictionary[GamepadButton.BTN_TRACKPAD_2_DOWN];

        public static GamepadButtonDescription TrackPad2Left => GamepadButtonDescriptionDictionary[GamepadButton.BTN_TRACKPAD_2_LEFT];

        public static GamepadButtonDescription TrackPad2Right => GamepadButtonDescriptionDictionary[GamepadButton.BTN_TRACKPAD_2_RIGHT];

        public static GamepadButtonDescription TrackPad2Click => GamepadButtonDescriptionDictionary[GamepadButton.BTN_TRACKPAD_2_CLICK];

        public static GamepadButtonDescription TrackPad2Tap => GamepadButtonDescriptionDictionary[GamepadButton.BTN_TRACKPAD_2_TAP];

        /// <summary>
        /// Full-pull entries are separate keys from the main triggers, so a full pull and a plain
        /// trigger press resolve to different descriptions.
        /// </summary>
        public static GamepadButtonDescription LeftTriggerFullPull => GamepadButtonDescriptionDictionary[GamepadButton.BTN_LEFT_TRIGGER_FULL_PULL];

        public static GamepadButtonDescription RightTriggerFullPull => GamepadButtonDescriptionDictionary[GamepadButton.BTN_RIGHT_TRIGGER_FULL_PULL];

        /// <summary>
        /// Button14 to Button28 all have literal "Button N" names, the shift flag set and sort
        /// index 0. By IndexForSorting they therefore fall among the zero-index entries, ahead of
        /// the lettered buttons at 1 to 4.
        /// </summary>
        public static GamepadButtonDescription Button14 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_14];

        public static GamepadButtonDescription Button15 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_15];

        public static GamepadButtonDescription Button16 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_16];

        public static GamepadButtonDescription Button17 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_17];

        public static GamepadButtonDescription Button18 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_18];

        public static GamepadButtonDescription Button19 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_19];

        public static GamepadButtonDescription Button20 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_20];

        public static GamepadButtonDescription Button21 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_21];

        public static GamepadButtonDescription Button22 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_22];

        public static GamepadButtonDescription Button23 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_23];

        public static GamepadButtonDescription Button24 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_24];

        public static GamepadButtonDescription Button25 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_25];

        public static GamepadButtonDescription Button26 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_26];

        public static GamepadButtonDescription Button27 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_27];
        /// <summary>
        /// BUTTON_28 sits in slot 249, after the tilt entries rather than next to BUTTON_27.
        /// Because lookup is by key, that placement makes no difference here.
        /// </summary>
        public static GamepadButtonDescription Button28 => GamepadButtonDescriptionDictionary[GamepadButton.BUTTON_28];

        /// <summary>
        /// Public and mutable. A caller that adds, removes or replaces keys changes what every
        /// accessor and lookup in this class returns. GAMEPAD_BUTTON_DESCRIPTIONS and the
        /// position-based NotSelected and Unmapped are not affected.
        /// </summary>
        public static Dictionary<GamepadButton, GamepadButtonDescription> GamepadButtonDescriptionDictionary
        {
            get
            {
                // Built once, on first access, from the array as it stands at that moment; later
                // edits to GAMEPAD_BUTTON_DESCRIPTIONS are not seen until
                // _gamepadButtonDescriptionDictionary is set back to null.
                if (_gamepadButtonDescriptionDictionary == null)
                {
                    _gamepadButtonDescriptionDictionary = new Dictionary<GamepadButton, GamepadButtonDescription>();
                    // Iteration follows array order, and that order decides which instance wins
                    // for a repeated key. Moving placeholders or the Unmapped entry around can
                    // change what BTN_EMPTY returns.
                    foreach (var item in GAMEPAD_BUTTON_DESCRIPTIONS)
                    {
                        // The indexer is used instead of Add because Button values repeat: every
                        // placeholder and the Unmapped entry carry BTN_EMPTY, and Add would throw
                        // on the second one. Later entries overwrite earlier ones, so a repeated
                        // key maps to the last entry with that Button in array order, which for
                        // BTN_EMPTY is the placeholder in slot 64.
                        _gamepadButtonDescriptionDictionary[item.Button] = item;
                    }
                }
                // This is the cache itself, not a copy, so edits made through the returned
                // reference persist for all later callers.
                return _gamepadButtonDescriptionDictionary;
            }
        }

        /// <summary>
        /// Returns descriptions for the bits set in buttons, in ascending bit order, followed by
        /// those for gamepadButtonsList. The other arguments go unchanged to
        /// XBUtils.GetGamepadButton for each set bit, and controllerType also drives the filter
        /// below.
        /// </summary>
        public static List<GamepadButtonDescription> GetPressedButtons(ulong buttons, List<GamepadButton> gamepadButtonsList, ControllerType controllerType,
            bool isVirtualGamepad = false, bool returnElitePhysSlot = false, ulong controllerId = 0)
        {

            // A new list on every call, owned by the caller. It is empty when no usable bit is set
            // and the extra list is empty.
            List<GamepadButtonDescription> pressedButtons = new List<GamepadButtonDescription>();

            // BitConverter.GetBytes gives the eight bytes of the ulong in machine byte order, and
            // BitArray numbers bits from the low bit of byte 0, so on a little-endian machine bit
            // i is (buttons >> i) & 1 and the loop runs 64 times. For example, buttons = 0x5 sets
            // bits 0 and 2, so positions 0 and 2 are looked up; a zero mask adds nothing from this
            // loop.
            BitArray bitArray = new BitArray(System.BitConverter.GetBytes(buttons));
            // bitArray.Length is 64 (eight bytes times eight bits) for every mask, so the loop
            // count does not depend on how many bits are set.
            for (int i = 0; i < bitArray.Length; i++)
            {
                if (bitArray.Get(i))
                {
                    GamepadButtonDescription btn = null;
                    // The bit position itself is the JALRALIA_GAMEPAD_BUTTON value passed on. A
                    // null result or one whose Button is BTN_EMPTY is dropped below.
                    btn = XBUtils.GetGamepadButton((JALRALIA_GAMEPAD_BUTTON)i, controllerType, isVirtualGamepad, returnElitePhysSlot, controllerId);


                    if (btn != null)
                    {
                        if (btn.Button != GamepadButton.BTN_EMPTY)
                        {
                            // Keep the entry unless the controller is a Steam Deck or Horipad
                            // Steam and the entry is BUTTON_14 or BUTTON_15; for every other
                            // controller type these two buttons are kept like the rest.
                            if (!(controllerType.IsSteamDeck() || controllerType.IsHoripadSteam()) || (btn.Button != GamepadButton.BUTTON_14 && btn.Button != GamepadButton.BUTTON_15))
                            {
                                // Entries are added in bit order with no duplicate check. If two
                                // bits resolve to the same description, it appears twice.
                                pressedButtons.Add(btn);
                            }
                        }
                    }
                }
            }

            // gamepadButtonsList must not be null, since Count is read directly.
            if (gamepadButtonsList.Count > 0)
            {
                // Buttons from the list are appended after all bitmask entries, in list order, and
                // ones already found in the mask are not removed, so a button present in both
                // appears twice. Each list button must have a catalogue entry, or the dictionary
                // lookup throws KeyNotFoundException and nothing is returned.
                pressedButtons.AddRange(gamepadButtonsList.Select(FindGamepadButtonDescriptionByGamepadButton));
            }
            // Example: buttons = 0x1 with a list holding BUTTON_2 returns whatever bit 0 resolves
            // to, then the BUTTON_2 entry. The first item is omitted if bit 0 resolves to null, to
            // BTN_EMPTY, or to a filtered BUTTON_14 or BUTTON_15.
            return pressedButtons;
        }

        /// <summary>
        /// The result is a position in GAMEPAD_BUTTON_DESCRIPTIONS and can index that array
        /// directly. Button3, or a clone of it, gives 2. Unmapped gives 63, because its sort index
        /// 255 sets it apart from the placeholders.
        /// </summary>
        private static int GetButtonIndex(GamepadButtonDescription source)
        {
            // Array.IndexOf goes through the overridden Equals, so it returns the first slot whose
            // Button and IndexForSorting match, not necessarily the same instance; any placeholder
            // resolves to slot 23, and -1 comes back when nothing matches.
            return System.Array.IndexOf(GAMEPAD_BUTTON_DESCRIPTIONS, source);
        }

        /// <summary>
        /// Overriding equality makes List.Contains, Array.IndexOf, Distinct and dictionary or set
        /// membership treat entries with the same Button and sort index as one, even when they are
        /// different instances such as a clone and its source.
        /// </summary>
        public override bool Equals(object obj)
        {
            // object.Equals is reference equality here, so the same instance returns true before
            // any field comparison.
            if (base.Equals(obj))
            {
                return true;
            }
            // Null and objects of any other type are rejected here. The pattern also declares the
            // typed variable used in the comparison below.
            if (!(obj is GamepadButtonDescription otherGamepadButtonDescription))
            {
                return false;
            }
            // Equality looks only at Button and IndexForSorting; FriendlyName, ShiftModifierAble
            // and the localizable are ignored. All placeholder slots therefore equal one another
            // (BTN_EMPTY, 0), Unmapped (BTN_EMPTY, 255) does not equal them, and a clone equals
            // its source.
            return Button == otherGamepadButtonDescription.Button && IndexForSorting == otherGamepadButtonDescription.IndexForSorting;
        }

        /// <summary>
        /// Returns the shared instance stored under that key, never a copy, so a caller that edits
        /// it changes the catalogue. For BTN_EMPTY it yields the nameless placeholder, not
        /// Unmapped.
        /// </summary>
        public static GamepadButtonDescription FindGamepadButtonDescriptionByGamepadButton(GamepadButton gamepadButton)
        {
            // The dictionary indexer throws KeyNotFoundException for a GamepadButton with no
            // catalogue entry instead of returning null.
            return GamepadButtonDescriptionDictionary[gamepadButton];
        }

        /// <summary>
        /// The integer must be the enum's underlying value, not a position in
        /// GAMEPAD_BUTTON_DESCRIPTIONS. For example, passing the underlying value of BUTTON_1
        /// returns the slot 0 entry.
        /// </summary>
        public static GamepadButtonDescription GetGamepadButtonDescriptionByGamepadButtonEnumIndex(int gbEnumIndex)
        {
            // Enum.ToObject does not check that the integer is a defined GamepadButton; an
            // undefined value reaches the lookup and throws KeyNotFoundException there.
            return FindGamepadButtonDescriptionByGamepadButton(
                    (GamepadButton)System.Enum.ToObject(typeof(GamepadButton), gbEnumIndex)
                );
        }

        /// <summary>
        /// Call this before editing a description obtained from the table, an accessor or a lookup,
        /// so the shared entry stays untouched.
        /// </summary>
        public GamepadButtonDescription Clone()
        {
            // Copies _friendlyName directly, so any CustomFriendlyName result is not carried into
            // the copy. It also goes through the string constructor, so the copy keeps the
            // resolved text but not the ILocalizable. The copy is a separate instance, yet it
            // equals and hashes like its source.
            return new GamepadButtonDescription(Button, _friendlyName, IndexForSorting, ShiftModifierAble);
        }

        /// <summary>
        /// The sum is formed in int, and the shift never raises an overflow error even in a checked
        /// context. A sum of 32768 shifts to int.MinValue, and a sum of 65536 shifts to 0, the same
        /// hash as any pair whose sum is 0.
        /// </summary>
        public override int GetHashCode()
        {
            // Built from the same two fields that Equals compares, so equal descriptions always
            // hash alike. The sum is shifted left 16 bits, so its high bits are lost and different
            // pairs with the same sum collide: button value 5 with sort index 3 and button value 3
            // with sort index 5 both give 8 << 16 = 524288.
            return ((int)_button + IndexForSorting) << 16;
        }
    }
}
