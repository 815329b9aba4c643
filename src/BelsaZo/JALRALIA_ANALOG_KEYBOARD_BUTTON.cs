/*
 * Lists the keys of an analog keyboard as int-backed constants running without gaps from 0 to 127,
 * so every member fits a 128-entry table indexed by its cast value. The three lowest values are
 * placeholders and 3 is a mode button. From 4 upward come letters, digits, editing and navigation
 * keys, function keys, the numpad and extra keys, with the eight modifiers last. With 128 values,
 * each one also fits in a signed or unsigned byte without loss.
 */
using BelsaZo;
using fenraLix;
using fenraLix.Utils;

namespace BelsaZo
{
    /// <summary>
    /// The int base sets a storage size of four bytes. Every explicit value is a constant inside
    /// int range, so each unchecked wrapper changes nothing and the values stay exactly as written.
    /// </summary>
    public enum JALRALIA_ANALOG_KEYBOARD_BUTTON : int { 
        /// <summary>
        /// default(JALRALIA_ANALOG_KEYBOARD_BUTTON) is this member (0), not a key. Values 0 to 2 are
        /// all named invalid.
        /// </summary>
        JalraLiaAnalogKeyboardInvalidButton0 = unchecked(0),
        /// <summary>
        /// A cast from 1 or 2 yields these members, so a check that treats only 0 as "no key" lets
        /// them through; testing for values below 3 covers all three placeholders.
        /// </summary>
        JalraLiaAnalogKeyboardInvalidButton1 = unchecked(1),
        JalraLiaAnalogKeyboardInvalidButton2 = unchecked(2),

        /// <summary>
        /// The mode button sits alone just below the first letter, so a range of keys starting at 4
        /// leaves it out while a range starting at 3 includes it.
        /// </summary>
        JalraLiaAnalogKeyboardButtonMode = unchecked(3),

        /// <summary>
        /// Letters run A = 4 to Z = 29 in alphabet order, so value minus 4 gives the zero-based
        /// letter position: M is 16, and 16 - 4 = 12, the thirteenth letter.
        /// </summary>
        JalraLiaAnalogKeyboardButtonA = unchecked(4),
        JalraLiaAnalogKeyboardButtonB = unchecked(5),
        JalraLiaAnalogKeyboardButtonC = unchecked(6),
        JalraLiaAnalogKeyboardButtonD = unchecked(7),
        JalraLiaAnalogKeyboardButtonE = unchecked(8),
        JalraLiaAnalogKeyboardButtonF = unchecked(9),
        JalraLiaAnalogKeyboardButtonG = unchecked(10),
        JalraLiaAnalogKeyboardButtonH = unchecked(11),
        JalraLiaAnalogKeyboardButtonI = unchecked(12),
        JalraLiaAnalogKeyboardButtonJ = unchecked(13),
        JalraLiaAnalogKeyboardButtonK = unchecked(14),
        JalraLiaAnalogKeyboardButtonL = unchecked(15),
        JalraLiaAnalogKeyboardButtonM = unchecked(16),
        JalraLiaAnalogKeyboardButtonN = unchecked(17),
        JalraLiaAnalogKeyboardButtonO = unchecked(18),
        JalraLiaAnalogKeyboardButtonP = unchecked(19),
        JalraLiaAnalogKeyboardButtonQ = unchecked(20),
        JalraLiaAnalogKeyboardButtonR = unchecked(21),
        JalraLiaAnalogKeyboardButtonS = unchecked(22),
        JalraLiaAnalogKeyboardButtonT = unchecked(23),
        JalraLiaAnalogKeyboardButtonU = unchecked(24),
        JalraLiaAnalogKeyboardButtonV = unchecked(25),
        JalraLiaAnalogKeyboardButtonW = unchecked(26),
        JalraLiaAnalogKeyboardButtonX = unchecked(27),
        JalraLiaAnalogKeyboardButtonY = unchecked(28),
        JalraLiaAnalogKeyboardButtonZ = unchecked(29),
        /// <summary>
        /// The top-row digits put 0 after 9. Digit1 to Digit9 are 30 to 38, where value minus 29
        /// gives the digit (Digit7 = 36, 36 - 29 = 7), but Digit0 is 39, not 29.
        /// </summary>
        JalraLiaAnalogKeyboardButtonDigit1 = unchecked(30),
        JalraLiaAnalogKeyboardButtonDigit2 = unchecked(31),
        JalraLiaAnalogKeyboardButtonDigit3 = unchecked(32),
        JalraLiaAnalogKeyboardButtonDigit4 = unchecked(33),
        JalraLiaAnalogKeyboardButtonDigit5 = unchecked(34),
        JalraLiaAnalogKeyboardButtonDigit6 = unchecked(35),
        JalraLiaAnalogKeyboardButtonDigit7 = unchecked(36),
        JalraLiaAnalogKeyboardButtonDigit8 = unchecked(37),
        JalraLiaAnalogKeyboardButtonDigit9 = unchecked(38),
        JalraLiaAnalogKeyboardButtonDigit0 = unchecked(39),
        /// <summary>
        /// Return through Slash (40 to 56) and CapsLock (57) form one contiguous block between the
        /// digits and the function keys.
        /// </summary>
        JalraLiaAnalogKeyboardButtonReturn = unchecked(40),
        JalraLiaAnalogKeyboardButtonEscape = unchecked(41),
        JalraLiaAnalogKeyboardButtonBackspace = unchecked(42),
        JalraLiaAnalogKeyboardButtonTab = unchecked(43),
        JalraLiaAnalogKeyboardButtonSpace = unchecked(44),
        JalraLiaAnalogKeyboardButtonMinus = unchecked(45),
        JalraLiaAnalogKeyboardButtonEquals = unchecked(46),
        JalraLiaAnalogKeyboardButtonLBracket = unchecked(47),
        JalraLiaAnalogKeyboardButtonRBracket = unchecked(48),
        JalraLiaAnalogKeyboardButtonBackslash = unchecked(49),
        JalraLiaAnalogKeyboardIntlHash = unchecked(50),
        JalraLiaAnalogKeyboardButtonSemicolon = unchecked(51),
        JalraLiaAnalogKeyboardButtonApostrophe = unchecked(52),
        JalraLiaAnalogKeyboardButtonGrave = unchecked(53),
        JalraLiaAnalogKeyboardButtonComma = unchecked(54),
        JalraLiaAnalogKeyboardButtonPeriod = unchecked(55),
        JalraLiaAnalogKeyboardButtonSlash = unchecked(56),
        JalraLiaAnalogKeyboardButtonCapsLock = unchecked(57),
        /// <summary>
        /// F1 to F12 are 58 to 69, so the function number is value minus 57 (F5 = 62, 62 - 57 = 5).
        /// F13 to F24 sit in a separate block further down, where this offset does not hold.
        /// </summary>
        JalraLiaAnalogKeyboardButtonF1 = unchecked(58),
        JalraLiaAnalogKeyboardButtonF2 = unchecked(59),
        JalraLiaAnalogKeyboardButtonF3 = unchecked(60),
        JalraLiaAnalogKeyboardButtonF4 = unchecked(61),
        JalraLiaAnalogKeyboardButtonF5 = unchecked(62),
        JalraLiaAnalogKeyboardButtonF6 = unchecked(63),
        JalraLiaAnalogKeyboardButtonF7 = unchecked(64),
        JalraLiaAnalogKeyboardButtonF8 = unchecked(65),
        JalraLiaAnalogKeyboardButtonF9 = unchecked(66),
        JalraLiaAnalogKeyboardButtonF10 = unchecked(67),
        JalraLiaAnalogKeyboardButtonF11 = unchecked(68),
        JalraLiaAnalogKeyboardButtonF12 = unchecked(69),
        JalraLiaAnalogKeyboardButtonPrintScreen = unchecked(70),
        JalraLiaAnalogKeyboardButtonScrollLock = unchecked(71),
        JalraLiaAnalogKeyboardButtonPause = unchecked(72),
        JalraLiaAnalogKeyboardButtonInsert = unchecked(73),
        JalraLiaAnalogKeyboardButtonHome = unchecked(74),
        JalraLiaAnalogKeyboardButtonPageUp = unchecked(75),
        JalraLiaAnalogKeyboardButtonDelete = unchecked(76),
        JalraLiaAnalogKeyboardButtonEnd = unchecked(77),
        JalraLiaAnalogKeyboardButtonPageDown = unchecked(78),
        JalraLiaAnalogKeyboardButtonRightArrow = unchecked(79),
        JalraLiaAnalogKeyboardButtonLeftArrow = unchecked(80),
        JalraLiaAnalogKeyboardButtonDownArrow = unchecked(81),
        JalraLiaAnalogKeyboardButtonUpArrow = unchecked(82),
        /// <summary>
        /// NumLock starts the numpad block. Its digits repeat the top row's pattern: Numpad1 to
        /// Numpad9 are 89 to 97, and Numpad0 follows them at 98.
        /// </summary>
        JalraLiaAnalogKeyboardButtonNumLock = unchecked(83),
        JalraLiaAnalogKeyboardButtonNumpadDivide = unchecked(84),
        JalraLiaAnalogKeyboardButtonNumpadMultiply = unchecked(85),
        JalraLiaAnalogKeyboardButtonNumpadSubtract = unchecked(86),
        JalraLiaAnalogKeyboardButtonNumpadAdd = unchecked(87),
        JalraLiaAnalogKeyboardButtonNumpadEnter = unchecked(88),
        JalraLiaAnalogKeyboardButtonNumpad1 = unchecked(89),
        JalraLiaAnalogKeyboardButtonNumpad2 = unchecked(90),
        JalraLiaAnalogKeyboardButtonNumpad3 = unchecked(91),
        JalraLiaAnalogKeyboardButtonNumpad4 = unchecked(92),
        JalraLiaAnalogKeyboardButtonNumpad5 = unchecked(93),
        JalraLiaAnalogKeyboardButtonNumpad6 = unchecked(94),
        JalraLiaAnalogKeyboardButtonNumpad7 = unchecked(95),
        JalraLiaAnalogKeyboardButtonNumpad8 = unchecked(96),
        JalraLiaAnalogKeyboardButtonNumpad9 = unchecked(97),
        JalraLiaAnalogKeyboardButtonNumpad0 = unchecked(98),
        JalraLiaAnalogKeyboardButtonNumpadDecimal = unchecked(99),
        JalraLiaAnalogKeyboardButtonIntlBackslash = unchecked(100),
        JalraLiaAnalogKeyboardButtonAppMenu = unchecked(101),
        JalraLiaAnalogKeyboardKeyboardPower = unchecked(102),
        JalraLiaAnalogKeyboardButtonNumpadEqual = unchecked(103),
        /// <summary>
        /// F13 to F24 are 104 to 115, so here the function number is value minus 91: F13 = 104 - 91
        /// = 13, and F24 = 115 - 91 = 24.
        /// </summary>
        JalraLiaAnalogKeyboardButtonF13 = unchecked(104),
        JalraLiaAnalogKeyboardButtonF14 = unchecked(105),
        JalraLiaAnalogKeyboardButtonF15 = unchecked(106),
        JalraLiaAnalogKeyboardButtonF16 = unchecked(107),
        JalraLiaAnalogKeyboardButtonF17 = unchecked(108),
        JalraLiaAnalogKeyboardButtonF18 = unchecked(109),
        JalraLiaAnalogKeyboardButtonF19 = unchecked(110),
        JalraLiaAnalogKeyboardButtonF20 = unchecked(111),
        JalraLiaAnalogKeyboardButtonF21 = unchecked(112),
        JalraLiaAnalogKeyboardButtonF22 = unchecked(113),
        JalraLiaAnalogKeyboardButtonF23 = unchecked(114),
        JalraLiaAnalogKeyboardButtonF24 = unchecked(115),
        /// <summary>
        /// The three OEM keys and Function (116 to 119) fill the span between F24 and the
        /// modifiers, keeping the sequence unbroken.
        /// </summary>
        JalraLiaAnalogKeyboardButtonOEM1 = unchecked(116),
        JalraLiaAnalogKeyboardButtonOEM2 = unchecked(117),
        JalraLiaAnalogKeyboardButtonOEM3 = unchecked(118),
        JalraLiaAnalogKeyboardButtonFunction = unchecked(119),
        /// <summary>
        /// The modifiers take the last eight values, 120 to 127. The right-hand four follow the
        /// same order as the left-hand four, so right = left + 4: LeftShift 121 gives RightShift
        /// 125.
        /// </summary>
        JalraLiaAnalogKeyboardButtonLeftControl = unchecked(120),
        JalraLiaAnalogKeyboardButtonLeftShift = unchecked(121),
        JalraLiaAnalogKeyboardButtonLeftAlt = unchecked(122),
        JalraLiaAnalogKeyboardButtonLeftGUI = unchecked(123),
        JalraLiaAnalogKeyboardButtonRightControl = unchecked(124),
        JalraLiaAnalogKeyboardButtonRightShift = unchecked(125),
        JalraLiaAnalogKeyboardButtonRightAlt = unchecked(126),
        /// <summary>
        /// RightGUI at 127 is the highest member; any value of 128 or more cast to this type
        /// matches no named key.
        /// </summary>
        JalraLiaAnalogKeyboardButtonRightGUI = unchecked(127)
    }
}
