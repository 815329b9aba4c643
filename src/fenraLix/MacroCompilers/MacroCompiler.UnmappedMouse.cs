using System.Linq;
using BelsaZo;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils.XBUtilModel;

namespace fenraLix.MacroCompilers
{
    public static partial class MacroCompiler
    {
        /// <summary>
        /// True when the layer takes the mouse away: its left button is unmapped, or, where the
        /// advanced mapping feature (which mouse movement needs) is unlocked, its movement is.
        /// Bindings the layer does not hold itself are not looked at.
        /// </summary>
        private static bool IsMouseUnmapped(BaseXBBindingCollection bindings, bool isAdvancedMappingFeatureUnlocked)
        {
            if (bindings == null)
                return false;
            if (bindings.ControllerBindings?.Items.Any(x => x.XBBinding != null && Equals(x.XBBinding.KeyScanCode, KeyScanCodeV2.MouseButtonLeft) && x.XBBinding.IsUnmapped) == true)
                return true;
            return isAdvancedMappingFeatureUnlocked && bindings.MouseDirectionalGroup?.IsUnmapped == true;
        }

        /// <summary>
        /// The name of the button at that bit of the service's button mask, the button's own name
        /// where it has no description, empty for a bit no button stands for.
        /// </summary>
        private static string GetGamepadButtonDescriptionForTrace(JALRALIA_GAMEPAD_BUTTON button, ControllerType controllerType)
        {
            var description = XBUtils.GetGamepadButton(button, controllerType);
            if (description == null)
                return "";
            return string.IsNullOrEmpty(description.FriendlyName) ? description.Button.ToString() : description.FriendlyName;
        }
    }
}
