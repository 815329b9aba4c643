using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers;
using fenraLix.Infrastructure.SupportedControllers.Base;
using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Utils.XBUtilModel
{
    /// <summary>
    /// The buttons the binding annotations show.
    /// </summary>
    public static partial class XBUtils
    {
        /// <summary>
        /// The button an annotation shows for a button of the virtual gamepad: an unmapped button
        /// shows as muted (BTN_EMPTY), a trigger as its digital press or its analog axis after
        /// isDigitalMode. Null when the virtual gamepad (or, without one, the real controller) has
        /// no such button.
        /// </summary>
        public static GamepadButton? GetGamepadButtonFromVirtualGamepadButton(GamepadButton gamepadButton, bool? isDigitalMode, bool? isUnmapped,
            ControllerType? virtualControllerType = null, ControllerType? realControllerType = null)
        {
            if (isUnmapped == true)
            {
                return GamepadButton.BTN_EMPTY;
            }

            ControllerType? controllerType = virtualControllerType ?? realControllerType;
            if (controllerType.HasValue && ControllersHelper.SupportedControllers.TryGetValue(controllerType.Value, out var controller)
                && controller is SupportedGamepad gamepad && !gamepad.Buttons.ContainsKey(gamepadButton))
            {
                return null;
            }

            if (isDigitalMode.HasValue)
            {
                switch (gamepadButton)
                {
                    case GamepadButton.BTN_LEFT_TRIGGER:
                    case GamepadButton.BTN_LEFT_TRIGGER_ANALOG:
                        return isDigitalMode.Value ? GamepadButton.BTN_LEFT_TRIGGER : GamepadButton.BTN_LEFT_TRIGGER_ANALOG;
                    case GamepadButton.BTN_RIGHT_TRIGGER:
                    case GamepadButton.BTN_RIGHT_TRIGGER_ANALOG:
                        return isDigitalMode.Value ? GamepadButton.BTN_RIGHT_TRIGGER : GamepadButton.BTN_RIGHT_TRIGGER_ANALOG;
                }
            }
            return gamepadButton;
        }
    }
}
