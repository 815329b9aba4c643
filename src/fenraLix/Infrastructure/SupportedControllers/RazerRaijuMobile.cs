/*
 * Describes one gamepad model that also exposes extra keys, so it derives from
 * SupportedGamepadWithPeripheralKeys rather than SupportedGamepad. Besides the init-only
 * ControllerType, service device number, icon and image names, it supplies a button table and a
 * Keys list of three SupportedKey entries. Each key entry pairs a numeric Id with an icon name.
 * All of it is constant data set by property initializers at construction.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using fenraLixMobile.Infrastructure.SupportedControllers.Controllers.Base;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Utils.Extensions;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class RazerRaijuMobile : SupportedGamepadWithPeripheralKeys
    {
        /// <summary>
        /// This init-only default can be replaced by an object initializer at construction, and the
        /// same applies to the next three properties.
        /// </summary>
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_Raiju;
        /// <summary>
        /// The uint is the underlying value of the device-type enum member.
        /// </summary>
        public override uint ServiceControllerType { get; init; } = (uint)XInputDevice.DeviceType.RazerRaijuMobile;
        public override string Icon { get; init; } = "GamepadSteamRazerRaijuMobileH";
        public override string IconBT { get; init; } = "GamepadSteamRazerRaijuMobileB";
        /// <summary>
        /// Image is getter-only, so it cannot be set at construction.
        /// </summary>
        public override string Image => "GamepadRazerRaijuMobile";

        /// <summary>
        /// No entry sets SteamIcon, so every button keeps whatever default SupportedGamepadButton
        /// gives that property. Only four entries have an Order: BUTTON_77 has 0, BUTTON_76 has 1,
        /// BUTTON_71 has 2 and BUTTON_73 has 3, which is not the sequence in which they are
        /// written. Entries go in through Add, so a duplicate key throws ArgumentException at
        /// construction.
        /// </summary>
        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>()
        {
            { GamepadButton.BUTTON_0, new SupportedGamepadButton { Icon = "BUTTON_0_NONE_TO_TO_RIGHT_SMALL_NAME" } },
            { GamepadButton.BUTTON_1, new SupportedGamepadButton { Icon = "BUTTON_1_NONE_TO_TO_LEFT_SMALL_NAME" } },
            { GamepadButton.BUTTON_2, new SupportedGamepadButton { Icon = "BUTTON_2_NONE_TO_TO_RIGHT_SMALL_NAME" } },
            { GamepadButton.BUTTON_3, new SupportedGamepadButton { Icon = "BUTTON_3_NONE_TO_TO_LEFT_SMALL_NAME" } },
            { GamepadButton.BUTTON_38, new SupportedGamepadButton { Icon = "BUTTON_38_STICK_PRESS_TO_TO_RIGHT_SMALL_NAME" } },
            { GamepadButton.BUTTON_39, new SupportedGamepadButton { Icon = "BUTTON_39_STICK_MOVE_TO_TO_RIGHT_SMALL_NAME" } },
            { GamepadButton.BUTTON_79, new SupportedGamepadButton { Icon = "BUTTON_79_DPAD_SMALL" } },
            { GamepadButton.BUTTON_80, new SupportedGamepadButton { Icon = "BUTTON_80_GYRO_STANDART_CIRCLE_NAME" } },

            { GamepadButton.BUTTON_28, new SupportedGamepadButton { Icon = "BUTTON_28_HOME_TO_TO_CENTER_SMALL_NAME" } },
            { GamepadButton.BUTTON_67, new SupportedGamepadButton { Icon = "BUTTON_67_CROSS_TO_TO_CENTER_SMALL_NAME" } },
            { GamepadButton.BUTTON_68, new SupportedGamepadButton { Icon = "BUTTON_68_CIRCLE_TO_TO_CENTER_SMALL_NAME" } },
            { GamepadButton.BUTTON_69, new SupportedGamepadButton { Icon = "BUTTON_69_SQUARE_TO_TO_CENTER_SMALL_NAME" } },
            { GamepadButton.BUTTON_70, new SupportedGamepadButton { Icon = "BUTTON_70_TRIANGLE_TO_TO_CENTER_SMALL_NAME" } },
            { GamepadButton.BUTTON_71, new SupportedGamepadButton { Icon = "BUTTON_71_R1_TO_TO_CENTER_SMALL_NAME", Order = 2 } },
            { GamepadButton.BUTTON_72, new SupportedGamepadButton { Icon = "BUTTON_72_R3_TO_TO_CENTER_SMALL_NAME" } },
            { GamepadButton.BUTTON_73, new SupportedGamepadButton { Icon = "BUTTON_73_L1_TO_TO_CENTER_SMALL_NAME", Order = 3 } },
            { GamepadButton.BUTTON_74, new SupportedGamepadButton { Icon = "BUTTON_74_L3_TO_TO_CENTER_SMALL_NAME" } },
            { GamepadButton.BUTTON_75, new SupportedGamepadButton { Icon = "BUTTON_75_OPTIONS_STANDART_CIRCLE_TO_TO_CENTER_SMALL_NAME" } },
            { GamepadButton.BUTTON_76, new SupportedGamepadButton { Icon = "BUTTON_76_PLUSE_CIRCLE_TO_TO_CENTER_SMALL_NAME", Order = 1 } },
            { GamepadButton.BUTTON_77, new SupportedGamepadButton { Icon = "BUTTON_77_MINUS_TO_TO_CENTER_SMALL_NAME", Order = 0 } },

            { GamepadButton.BUTTON_88, new SupportedGamepadButton { Icon = "BUTTON_88_G1_STANDART_SQUARE_NAME" } },
            { GamepadButton.BUTTON_89, new SupportedGamepadButton { Icon = "BUTTON_89_G2_STANDART_SQUARE_NAME" } }
        };

        /// <summary>
        /// A List accepts duplicates, so nothing here stops two entries sharing an Id. In each
        /// entry the Id equals the digits in the name of the icon member passed to nameof, for
        /// example 78672 with Key78672, so changing one without the other leaves them no longer
        /// matching. The target-typed new() creates a separate list for every instance.
        /// </summary>
        public override List<SupportedKey> Keys { get; init; } = new()
        {
            new SupportedKey { Id = 78672, Icon = nameof(Infrastructure.SVG.KeyboardMouseFilled.Key78672) },
            new SupportedKey { Id = 78673, Icon = nameof(Infrastructure.SVG.KeyboardMouseFilled.Key78673) },
            new SupportedKey { Id = 78674, Icon = nameof(Infrastructure.SVG.KeyboardMouseFilled.Key78674) }
        };
    }
}
