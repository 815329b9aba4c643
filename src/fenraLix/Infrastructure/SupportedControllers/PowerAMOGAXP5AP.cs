/*
 * Holds fixed data describing one gamepad model as init-only overrides of SupportedGamepad: which
 * ControllerType it is, the device-type number given as ServiceControllerType, its icon and image
 * names, and its button table. Property initializers supply the values when an instance is
 * constructed. No member computes anything or keeps shared state.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Utils.Extensions;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class PowerAMOGAXP5AP : SupportedGamepad
    {
        /// <summary>
        /// Like the other init properties here, this default stands unless an object initializer
        /// replaces it at construction.
        /// </summary>
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_PowerAMOGAXP5AP;
        /// <summary>
        /// ServiceControllerType is the device-type enum member converted to its underlying uint
        /// value.
        /// </summary>
        public override uint ServiceControllerType { get; init; } = (uint)XInputDevice.DeviceType.PowerAMOGAXP5AP;
        public override string Icon { get; init; } = "GamepadSteamAmogaXPH";
        public override string IconBT { get; init; } = "GamepadSteamAmogaXPB";
        /// <summary>
        /// Image has no setter, so this name is the same on every read and an object initializer
        /// cannot supply it.
        /// </summary>
        public override string Image => "GamepadPowerAMOGAXP5-XPlus";

        /// <summary>
        /// The table lists nineteen buttons: eight with an Icon alone and eleven also mapped to a
        /// SteamIcon name. nameof makes each SteamIcon the literal identifier of the referenced
        /// enum member and checks it at compile time. The initializer adds entries with Add, so a
        /// duplicated GamepadButton would throw ArgumentException on construction. Each instance
        /// receives its own dictionary, which can be edited without affecting other instances.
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
            { GamepadButton.BUTTON_90, new SupportedGamepadButton { Icon = "GamepadMxButtonIcon" } },

            { GamepadButton.BUTTON_67, new SupportedGamepadButton { Icon = "BUTTON_67_CROSS_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Cross) } },
            { GamepadButton.BUTTON_68, new SupportedGamepadButton { Icon = "BUTTON_68_CIRCLE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Circle) } },
            { GamepadButton.BUTTON_69, new SupportedGamepadButton { Icon = "BUTTON_69_SQUARE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Square) } },
            { GamepadButton.BUTTON_70, new SupportedGamepadButton { Icon = "BUTTON_70_TRIANGLE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Triangle) } },
            { GamepadButton.BUTTON_71, new SupportedGamepadButton { Icon = "BUTTON_71_R1_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_R1) } },
            { GamepadButton.BUTTON_72, new SupportedGamepadButton { Icon = "BUTTON_72_R3_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_R3) } },
            { GamepadButton.BUTTON_73, new SupportedGamepadButton { Icon = "BUTTON_73_L1_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_L1) } },
            { GamepadButton.BUTTON_74, new SupportedGamepadButton { Icon = "BUTTON_74_L3_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_L3) } },
            { GamepadButton.BUTTON_75, new SupportedGamepadButton { Icon = "BUTTON_75_OPTIONS_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Options) } },
            { GamepadButton.BUTTON_76, new SupportedGamepadButton { Icon = "BUTTON_76_PLUSE_CIRCLE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Menu) } },
            { GamepadButton.BUTTON_77, new SupportedGamepadButton { Icon = "BUTTON_77_MINUS_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Start) } },
        };
    }
}
