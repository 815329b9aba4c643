using BelsaZo;
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Utils.XBUtilModel;

namespace fenraLix.MacroCompilers
{
    public static partial class MacroCompiler
    {
        /// <summary>
        /// The bit of the service's button mask that stands for the button: the inverse of
        /// XBUtils.GetGamepadButton; -1 when no bit does. Key-down and SDK callers share the mask.
        /// </summary>
        public static int GetGamepadButtonIndex(GamepadButton button, ControllerType controllerType, bool isKeyDown, bool fromSDK)
        {
            for (int index = 0; index < 64; index++)
            {
                var description = XBUtils.GetGamepadButton((JALRALIA_GAMEPAD_BUTTON)index, controllerType);
                if (description != null && description.Button == button)
                {
                    return index;
                }
            }
            return -1;
        }
    }
}
