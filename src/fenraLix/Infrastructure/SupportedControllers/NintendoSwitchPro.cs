/*
 * Supplies the constant description of one gamepad model as init-only overrides of
 * SupportedGamepad: ControllerType, the device-type number reported as ServiceControllerType, icon
 * and image names, and a table mapping each supported GamepadButton to its display icon. The class
 * has no logic. Property initializers assign the values at construction, and each instance gets
 * its own button table.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Utils.Extensions;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class NintendoSwitchPro : SupportedGamepad
    {
        /// <summary>
        /// This property is init-only, so an object initializer may replace the default when the
        /// instance is created, but nothing can change it afterwards. The same holds for the next
        /// three properties.
        /// </summary>
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_NintendoSwitchPro;
        /// <summary>
        /// The cast exposes the underlying numeric value of the device-type enum member.
        /// </summary>
        public override uint ServiceControllerType { get; init; } = (uint)XInputDevice.DeviceType.NintendoSwitchPro;
        public override string Icon { get; init; } = "GamepadSteamNSPro";
        public override string IconBT { get; init; } = "GamepadSteamNSProBT";
        /// <summary>
        /// This getter-only expression body is fixed for the type and cannot be set at
        /// construction.
        /// </summary>
        public override string Image => "GamepadNSPro";

        /// <summary>
        /// The table has eighteen entries: seven with only an Icon and eleven that also name a
        /// SteamIcon through nameof. No BUTTON_90 key is present, so a Buttons lookup for it finds
        /// nothing on this model: TryGetValue returns false and the indexer throws
        /// KeyNotFoundException. Because the initializer calls Add per entry, a duplicate key would
        /// throw ArgumentException at construction.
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
