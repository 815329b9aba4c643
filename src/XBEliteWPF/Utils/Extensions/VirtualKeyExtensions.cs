/*
 * Decides which virtual keys are character keys whose meaning depends on the keyboard layout, so
 * they may be converted between layouts.
 */
using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Utils.Extensions
{
    public static class VirtualKeyExtensions
    {
        public static bool CanBeLayoutConverted(this VirtualKey vKey)
        {
            // The range tests depend on the numeric order of the VirtualKey values, so any key
            // whose value falls between the bounds is included.
            if (vKey >= VirtualKey.VK_0 && vKey <= VirtualKey.VK_Z || //Numbers and letters
                vKey >= VirtualKey.VK_NUMPAD0 && vKey <= VirtualKey.VK_NUMPAD9 || //Numpad numbers
                vKey >= VirtualKey.VK_OEM_PERIOD && vKey <= VirtualKey.VK_OEM_2 || //Some special buttons
                vKey == VirtualKey.VK_OEM_102)
                return true;

            return false;
        }
    }
}
