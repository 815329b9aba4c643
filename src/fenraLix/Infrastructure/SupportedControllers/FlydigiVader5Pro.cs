/*
 * Defines the Vader 5 Pro as overrides on SupportedGamepad: an image key, icon keys, two type
 * identifiers and the table of inputs with their labels and icons. The table repeats the Vader 4
 * Pro's entries and adds BUTTON_12 to BUTTON_17. Two of these have localized labels and paddle
 * icons, and four have literal M labels and pass two more constructor arguments. It is the only
 * class in this document that overrides IsBackSideButton. That method answers by combining two
 * explicit button comparisons with the trigger and paddle tests from XBEliteWPF.Utils.Extensions,
 * which is why that namespace is imported here and in no other file in this document.
 */
using System.Collections.Generic;
using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Utils.Extensions;

namespace fenraLix.Infrastructure.SupportedControllers
{
    /// <summary>
    /// Internal and not sealed. Apart from the extra buttons and the IsBackSideButton override, its
    /// members mirror the Vader 4 Pro's, so a change to the shared entries has to be made in both
    /// classes because nothing links them.
    /// </summary>
    internal class FlydigiVader5Pro : SupportedGamepad
    {
        /// <summary>
        /// Has no setter, so only a subclass can change it; an object initializer can't.
        /// </summary>
        public override string Image => "GamepadFlydigiVader5Pro";
        /// <summary>
        /// Its own value, as for the Vader 4 Pro and the GameSir G7.
        /// </summary>
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_FlydigiVader5Pro;
        /// <summary>
        /// Set separately from ControllerType, so editing one doesn't update the other. The value
        /// 197 differs from every other model in this document.
        /// </summary>
        public override uint ServiceControllerType { get; init; } = 197;
        /// <summary>
        /// This key is shared with the Vader 4 Pro and the GameSir G7, so only IconBT tells these
        /// models apart.
        /// </summary>
        public override string Icon { get; init; } = "MiniGamepadSDSteelSeries";
        /// <summary>
        /// The init accessor allows replacement only while the instance is being built.
        /// </summary>
        public override string IconBT { get; init; } = "MiniGamepadIMgFlydigiVader5ProBT";

        /// <summary>
        /// Each pair goes through Dictionary.Add, so a duplicate key throws during construction.
        /// BUTTON_12 and BUTTON_13 take localized labels with paddle icons. BUTTON_14 to BUTTON_17
        /// are labelled in reverse: BUTTON_14 is M4 and BUTTON_17 is M1, each with a matching
        /// IconSDButton key. Those four entries pass null and false as two more arguments, which no
        /// other entry in this document does. Localized labels are fetched once per instance at
        /// construction.
        /// </summary>
        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new()
        {
            { GamepadButton.BUTTON_1, new SupportedGamepadButton("B", "IcoXbBtnB") },
            { GamepadButton.BUTTON_2, new SupportedGamepadButton("A", "IcoXbBtnA") },
            { GamepadButton.BUTTON_3, new SupportedGamepadButton("X", "IcoXbBtnX") },
            { GamepadButton.BUTTON_4, new SupportedGamepadButton("Y", "IcoXbBtnY") },
            { GamepadButton.BUTTON_9, new SupportedGamepadButton("View", "IcoXbBtnBack") },
            { GamepadButton.BUTTON_8, new SupportedGamepadButton("Menu", "IcoXbBtnStart") },
            { GamepadButton.BUTTON_7, new SupportedGamepadButton("Home", "IcoXbAccessXboxButton") },
            { GamepadButton.BTN_DPAD_UP, new SupportedGamepadButton(DTLocalization.GetString(10080), "IcoXBDPADUp") },
            { GamepadButton.BTN_DPAD_DOWN, new SupportedGamepadButton(DTLocalization.GetString(10081), "IcoXBDPADDown") },
            { GamepadButton.BTN_DPAD_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10082), "IcoXBDPADLeft") },
            { GamepadButton.BTN_DPAD_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10083), "IcoXBDPADRight") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_LOW, new SupportedGamepadButton(DTLocalization.GetString(10578), "UriZoneLow", "UriZoneLowAllLS") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_MED, new SupportedGamepadButton(DTLocalization.GetString(10585), "UriZoneMed", "UriZoneMedAllLS") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_HIGH, new SupportedGamepadButton(DTLocalization.GetString(10592), "UriZoneHigh", "UriZoneHighAllLS") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_UP, new SupportedGamepadButton(DTLocalization.GetString(10080), "IcoXBLStickUp") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_DOWN, new SupportedGamepadButton(DTLocalization.GetString(10081), "IcoXBLStickDown") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10082), "IcoXBLStickLeft") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10083), "IcoXBLStickRight") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_LOW, new SupportedGamepadButton(DTLocalization.GetString(10579), "UriZoneLow", "UriZoneLowAllRS") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_MED, new SupportedGamepadButton(DTLocalization.GetString(10586), "UriZoneMed", "UriZoneMedAllRS") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH, new SupportedGamepadButton(DTLocalization.GetString(10593), "UriZoneHigh", "UriZoneHighAllRS") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_UP, new SupportedGamepadButton(DTLocalization.GetString(10080), "IcoXBRStickUp") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN, new SupportedGamepadButton(DTLocalization.GetString(10081), "IcoXBRStickDown") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10082), "IcoXBRStickLeft") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10083), "IcoXBRStickRight") },
            { GamepadButton.BTN_LEFT_TRIGGER, new SupportedGamepadButton("LT", "IcoXbAccessTrigger1") },
            { GamepadButton.BTN_LEFT_TRIGGER_LOW, new SupportedGamepadButton(DTLocalization.GetString(10794), "UriZoneLow", "UriZoneLowLT") },
            { GamepadButton.BTN_LEFT_TRIGGER_MED, new SupportedGamepadButton(DTLocalization.GetString(10795), "UriZoneMed", "UriZoneMedLT") },
            { GamepadButton.BTN_LEFT_TRIGGER_HIGH, new SupportedGamepadButton(DTLocalization.GetString(10796), "UriZoneHigh", "UriZoneHighLT") },
            { GamepadButton.BTN_RIGHT_TRIGGER, new SupportedGamepadButton("RT", "IcoXbAccessTrigger2") },
            { GamepadButton.BTN_RIGHT_TRIGGER_LOW, new SupportedGamepadButton(DTLocalization.GetString(10797), "UriZoneLow", "UriZoneLowRT") },
            { GamepadButton.BTN_RIGHT_TRIGGER_MED, new SupportedGamepadButton(DTLocalization.GetString(10798), "UriZoneMed", "UriZoneMedRT") },
            { GamepadButton.BTN_RIGHT_TRIGGER_HIGH, new SupportedGamepadButton(DTLocalization.GetString(10799), "UriZoneHigh", "UriZoneHighRT") },
            { GamepadButton.BUTTON_12, new SupportedGamepadButton(DTLocalization.GetString(10180), "IcoXbAccessPaddle1") },
            { GamepadButton.BUTTON_13, new SupportedGamepadButton(DTLocalization.GetString(10181), "IcoXbAccessPaddle2") },
            { GamepadButton.BUTTON_14, new SupportedGamepadButton("M4", "IconSDButton14", null, false) },
            { GamepadButton.BUTTON_15, new SupportedGamepadButton("M3", "IconSDButton15", null, false) },
            { GamepadButton.BUTTON_16, new SupportedGamepadButton("M2", "IconSDButton16", null, false) },
            { GamepadButton.BUTTON_17, new SupportedGamepadButton("M1", "IconSDButton17", null, false) },

            { GamepadButton.BTN_LEFT_THUMBSTICK_LOW_UP, new SupportedGamepadButton(DTLocalization.GetString(10579), "UriZoneLow", "UriZoneLowUpLS") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_LOW_DOWN, new SupportedGamepadButton(DTLocalization.GetString(10579), "UriZoneLow", "UriZoneLowDownLS") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_LOW_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10579), "UriZoneLow", "UriZoneLowLeftLS") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_LOW_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10579), "UriZoneLow", "UriZoneLowRightLS") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_MED_UP, new SupportedGamepadButton(DTLocalization.GetString(10586), "UriZoneMed", "UriZoneMedUpLS") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_MED_DOWN, new SupportedGamepadButton(DTLocalization.GetString(10586), "UriZoneMed", "UriZoneMedDownLS") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_MED_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10586), "UriZoneMed", "UriZoneMedLeftLS") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_MED_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10586), "UriZoneMed", "UriZoneMedRightLS") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_HIGH_UP, new SupportedGamepadButton(DTLocalization.GetString(10593), "UriZoneHigh", "UriZoneHighUpLS") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_HIGH_DOWN, new SupportedGamepadButton(DTLocalization.GetString(10593), "UriZoneHigh", "UriZoneHighDownLS") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_HIGH_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10593), "UriZoneHigh", "UriZoneHighLeftLS") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_HIGH_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10593), "UriZoneHigh", "UriZoneHighRightLS") },

            { GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_UP, new SupportedGamepadButton(DTLocalization.GetString(10579), "UriZoneLow", "UriZoneLowUpRS") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_DOWN, new SupportedGamepadButton(DTLocalization.GetString(10579), "UriZoneLow", "UriZoneLowDownRS") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10579), "UriZoneLow", "UriZoneLowLeftRS") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10579), "UriZoneLow", "UriZoneLowRightRS") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_MED_UP, new SupportedGamepadButton(DTLocalization.GetString(10586), "UriZoneMed", "UriZoneMedUpRS") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_MED_DOWN, new SupportedGamepadButton(DTLocalization.GetString(10586), "UriZoneMed", "UriZoneMedDownRS") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_MED_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10586), "UriZoneMed", "UriZoneMedLeftRS") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_MED_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10586), "UriZoneMed", "UriZoneMedRightRS") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH_UP, new SupportedGamepadButton(DTLocalization.GetString(10593), "UriZoneHigh", "UriZoneHighUpRS") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH_DOWN, new SupportedGamepadButton(DTLocalization.GetString(10593), "UriZoneHigh", "UriZoneHighDownRS") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10593), "UriZoneHigh", "UriZoneHighLeftRS") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10593), "UriZoneHigh", "UriZoneHighRightRS") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_UP_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10731), "IcoSStickUp-LeftL") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_UP_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10730), "IcoSStickUp-RightL") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_DOWN_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10733), "IcoSStickDown-LeftL") },
            { GamepadButton.BTN_LEFT_THUMBSTICK_DOWN_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10732), "IcoSStickDown-RightL") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_UP_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10731), "IcoSStickUp-LeftR") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_UP_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10730), "IcoSStickUp-RightR") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10733), "IcoSStickDown-LeftR") },
            { GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10732), "IcoSStickDown-RightR") },
            { GamepadButton.BTN_LEFT_TRIGGER_FULL_PULL, new SupportedGamepadButton(DTLocalization.GetString(10801), "UriTriggerFullL") },
            { GamepadButton.BTN_RIGHT_TRIGGER_FULL_PULL, new SupportedGamepadButton(DTLocalization.GetString(10802), "UriTriggerFullR") },
        };

        /// <summary>
        /// Returns true when the button is BUTTON_12 or BUTTON_13, or when the IsAnyTrigger or
        /// IsAnyPaddle extension accepts it, and false otherwise. BUTTON_14 to BUTTON_17 aren't
        /// named, so they return true only if one of those two extension tests covers them.
        /// </summary>
        public override bool IsBackSideButton(GamepadButton button)
        {
            // The conditions are evaluated left to right with short-circuiting. For BUTTON_12 the
            // first comparison is true, so the method returns without calling either extension.
            // Any value other than BUTTON_12 or BUTTON_13 reaches IsAnyTrigger, and reaches
            // IsAnyPaddle only if IsAnyTrigger returns false.
            return button == GamepadButton.BUTTON_12
                || button == GamepadButton.BUTTON_13
                || button.IsAnyTrigger()
                || button.IsAnyPaddle();
        }
    }
}
