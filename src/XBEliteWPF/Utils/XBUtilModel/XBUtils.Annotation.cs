using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers;
using fenraLix.Infrastructure.SupportedControllers.Base;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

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
        /// isDigitalMode; null for the end marker of the list, which is no button. The controller types
        /// pick the drawing (XBUtilsUI); the buttons themselves are the same on every gamepad.
        /// </summary>
        public static GamepadButton? GetGamepadButtonFromVirtualGamepadButton(GamepadButton gamepadButton, bool? isDigitalMode, bool? isUnmapped,
            ControllerType? virtualControllerType = null, ControllerType? realControllerType = null)
        {
            if (isUnmapped == true)
            {
                return GamepadButton.BTN_EMPTY;
            }

            if (gamepadButton == GamepadButton.BTN_LAST_ITEM)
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

        /// <summary>
        /// The button a hardware remap sends; nothing changes without a remap.
        /// </summary>
        public static void ExtractGamepadButton(GamepadButtonDescription remapedTo, ref GamepadButton? gamepadButton)
        {
            if (remapedTo != null)
            {
                gamepadButton = remapedTo.Button;
            }
        }

        /// <summary>
        /// As ExtractGamepadButton, and the key or mouse input of the scan-code table the remap
        /// target stands for, when it is no gamepad button.
        /// </summary>
        public static void ExtractGamepadButtonAndKeyScanCode(GamepadButtonDescription remapedTo, ref GamepadButton? gamepadButton, ref KeyScanCodeV2 keyScanCode)
        {
            ExtractGamepadButton(remapedTo, ref gamepadButton);
            if (remapedTo != null)
            {
                var key = KeyScanCodeV2.FindKeyScanCodeByGamepadButton(remapedTo.Button);
                if (!key.IsNotMapped && !key.IsGamepad)
                {
                    keyScanCode = key;
                }
            }
        }

        /// <summary>
        /// On a controller that is no gamepad (a keyboard or mouse) a muted button has no gamepad
        /// drawing to show, so it is dropped.
        /// </summary>
        public static void ExtractGamepadButton(ControllerType controllerType, ref GamepadButton? gamepadButton)
        {
            if (gamepadButton == GamepadButton.BTN_EMPTY
                && ControllersHelper.SupportedControllers.TryGetValue(controllerType, out var controller) && !(controller is SupportedGamepad))
            {
                gamepadButton = null;
            }
        }

        /// <summary>
        /// On a controller that is no gamepad (a keyboard or mouse), a button is shown as the key or
        /// mouse input of the scan-code table it stands for.
        /// </summary>
        public static void ExtractGamepadButtonAndKeyScanCode(ControllerType controllerType, ref GamepadButton? gamepadButton, ref KeyScanCodeV2 keyScanCode)
        {
            if (gamepadButton.HasValue && keyScanCode == null
                && ControllersHelper.SupportedControllers.TryGetValue(controllerType, out var controller) && !(controller is SupportedGamepad))
            {
                var key = KeyScanCodeV2.FindKeyScanCodeByGamepadButton(gamepadButton.Value);
                if (!key.IsNotMapped)
                {
                    keyScanCode = key;
                }
            }
        }
    }
}
