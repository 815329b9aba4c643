/*
 * Registers a gamepad model through SupportedGamepad overrides. It has its own icons, a 23-entry
 * table that adds D-pad directions from axis halves, and its own back-side rule. That rule
 * combines two fixed buttons with extension-method checks from the imported extensions namespace.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Utils.Extensions;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class FlydigiApex5 : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_FlydigiApex5;
        public override uint ServiceControllerType { get; init; } = XusbvircusESP.xusbvircusesp_controller_enum.XUSBVIRCUSESP_CONTROLLER_FLYDIGIAPEX5;

        /// <summary>
        /// Its own Apex_5 icon pair, not the file shared by the earlier Apex models.
        /// </summary>
        public override string Icon { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/Apex_5_Large.png";
        public override string IconBT { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/Apex_5_LargeBT.png";

        public override string Image => "GamepadFlydigiApex5";
        /// <summary>
        /// Entries are listed out of numeric order: Back is on BUTTON_7 and Start on BUTTON_6, and
        /// M1 to M3 run down through BUTTON_10, 9 and 8. Dictionary lookup doesn't depend on that
        /// order. The D-pad comes from axis halves (negative Y up, positive Y down), while AXIS_X
        /// and AXIS_Y also stay keyed as LeftThumb.
        /// </summary>
        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new()
        {
            [GamepadButton.BUTTON_0] = SupportedGamepadButton.A,
            [GamepadButton.BUTTON_1] = SupportedGamepadButton.B,
            [GamepadButton.BUTTON_2] = SupportedGamepadButton.X,
            [GamepadButton.BUTTON_3] = SupportedGamepadButton.Y,
            [GamepadButton.BUTTON_4] = SupportedGamepadButton.LeftBumper,
            [GamepadButton.BUTTON_5] = SupportedGamepadButton.RightBumper,
            [GamepadButton.BUTTON_7] = SupportedGamepadButton.Back,
            [GamepadButton.BUTTON_6] = SupportedGamepadButton.Start,
            [GamepadButton.BUTTON_12] = SupportedGamepadButton.Logo,
            [GamepadButton.AXIS_X] = SupportedGamepadButton.LeftThumb,
            [GamepadButton.AXIS_Y] = SupportedGamepadButton.LeftThumb,
            [GamepadButton.AXIS_Z] = SupportedGamepadButton.RightThumb,
            [GamepadButton.AXIS_RZ] = SupportedGamepadButton.RightThumb,
            [GamepadButton.AXIS_Z_POSITIVE] = SupportedGamepadButton.LeftTrigger,
            [GamepadButton.AXIS_Z_NEGATIVE] = SupportedGamepadButton.RightTrigger,
            [GamepadButton.BUTTON_10] = SupportedGamepadButton.M1,
            [GamepadButton.BUTTON_9] = SupportedGamepadButton.M2,
            [GamepadButton.BUTTON_8] = SupportedGamepadButton.M3,
            [GamepadButton.BUTTON_11] = SupportedGamepadButton.M4,

            [GamepadButton.AXIS_Y_NEGATIVE] = SupportedGamepadButton.DpadUp,
            [GamepadButton.AXIS_Y_POSITIVE] = SupportedGamepadButton.DpadDown,
            [GamepadButton.AXIS_X_NEGATIVE] = SupportedGamepadButton.DpadLeft,
            [GamepadButton.AXIS_X_POSITIVE] = SupportedGamepadButton.DpadRight,
        };

        /// <summary>
        /// The pattern tests exact equality with BUTTON_12 or BUTTON_13. Only if neither matches
        /// does the short-circuit go on to IsAnyTrigger and then IsAnyPaddle. There are no ranges,
        /// so enum order doesn't matter, and the Buttons table is never consulted.
        /// </summary>
        public override bool IsBackSideButton(GamepadButton button)
            => button is GamepadButton.BUTTON_12
                         or GamepadButton.BUTTON_13
               || button.IsAnyTrigger()
               || button.IsAnyPaddle();
    }
}
