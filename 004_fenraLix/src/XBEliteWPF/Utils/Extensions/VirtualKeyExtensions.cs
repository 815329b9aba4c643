using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Utils.Extensions
{
    public static class VirtualKeyExtensions
    {
        public static bool CanBeLayoutConverted(this VirtualKey vKey)
        {
            // The checks rely on enum order: every value between two bounds counts, so members
            // added inside a range change the result.
            if (vKey >= VirtualKey.Key0 && vKey <= VirtualKey.Z || //Numbers and letters
                vKey >= VirtualKey.Numpad0 && vKey <= VirtualKey.Numpad9 || //Numpad numbers
                vKey >= VirtualKey.DOT && vKey <= VirtualKey.Question || //Some special buttons
                vKey == VirtualKey.OEM1000)
                return true;

            return false;
        }
    }
}
