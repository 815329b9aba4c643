/*
 * Defines the GameSir G7 as overrides on SupportedGamepad: an image key, two type identifiers, two
 * small icon keys and a table of labelled inputs. Everything is fixed data set during
 * construction, and there are no methods. The table matches the Vader 4 Pro's entry for entry,
 * except that BUTTON_9 and BUTTON_8 are labelled Back and Start instead of View and Menu. Labels
 * are either literals or strings looked up through DTLocalization by id, and the zone entries for
 * sticks and triggers take a third key besides their icon.
 */
using System.Collections.Generic;
using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers
{
    /// <summary>
    /// Internal and not sealed. Nothing links its table to the Vader 4 Pro's identical entries, so
    /// an edit to one doesn't reach the other.
    /// </summary>
    internal class GameSirG7 : SupportedGamepad
    {
        /// <summary>
        /// An expression-bodied getter with no setter; only a subclass override can change this
        /// key.
        /// </summary>
        public override string Image => "GamepadGameSirG7";
        /// <summary>
        /// Its own value, so the catalogue keyed by ControllerType holds it apart from every other model.
        /// </summary>
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_GameSirG7;
        /// <summary>
        /// The value 130 differs from every other model in this document. It is set separately from
        /// ControllerType, so editing one leaves the other unchanged.
        /// </summary>
        public override uint ServiceControllerType { get; init; } = 130;
        /// <summary>
        /// This key is shared with both Flydigi models, so the small icon is the same for all three
        /// and only IconBT tells them apart.
        /// </summary>
        public override string Icon { get; init; } = "MiniGamepadSDSteelSeries";
        /// <summary>
        /// The init accessor lets an object initializer replace the key while the instance is
        /// built, and makes the property read-only afterwards.
        /// </summary>
        public override string IconBT { get; init; } = "MiniGamepadIMgGameSirG7BT";

        /// <summary>
        /// Each pair goes through Dictionary.Add, so a duplicate key throws ArgumentException
        /// during construction. Dictionary doesn't guarantee enumeration order, so nothing should
        /// depend on the listing order. Localized labels are fetched once per instance, at
        /// construction. Directional zone entries in the same band share their label id and first
        /// key. For example, BTN_RIGHT_THUMBSTICK_HIGH_LEFT and BTN_RIGHT_THUMBSTICK_HIGH_RIGHT
        /// both use 10593 and UriZoneHigh, and only their third keys, UriZoneHighLeftRS and
        /// UriZoneHighRightRS, differ.
        /// </summary>
        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new()
        {
            { GamepadButton.BUTTON_1, new SupportedGamepadButton("B", "IcoXbBtnB") },
            { GamepadButton.BUTTON_2, new SupportedGamepadButton("A", "IcoXbBtnA") },
            { GamepadButton.BUTTON_3, new SupportedGamepadButton("X", "IcoXbBtnX") },
            { GamepadButton.BUTTON_4, new SupportedGamepadButton("Y", "IcoXbBtnY") },
            { GamepadButton.BUTTON_9, new SupportedGamepadButton("Back", "IcoXbBtnBack") },
            { GamepadButton.BUTTON_8, new SupportedGamepadButton("Start", "IcoXbBtnStart") },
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
    }
}
