using System.Windows.Input;
using Engine.NET.Base.Utils;
using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Utils.Extensions
{
    public static class KeyExtensions
    {
        // Scan codes of the layout-dependent keys on the US layout: digits 0-9, letters A-Z and the
        // numpad digits 0-9.
        private static readonly byte[] US_DIGITS = { 0x0B, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0A };
        private static readonly byte[] US_LETTERS =
        {
            0x1E, 0x30, 0x2E, 0x20, 0x12, 0x21, 0x22, 0x23, 0x17, 0x24, 0x25, 0x26, 0x32,
            0x31, 0x18, 0x19, 0x10, 0x13, 0x1F, 0x14, 0x16, 0x2F, 0x11, 0x2D, 0x15, 0x2C
        };
        private static readonly byte[] US_NUMPAD = { 0x52, 0x4F, 0x50, 0x51, 0x4B, 0x4C, 0x4D, 0x47, 0x48, 0x49 };

        /// <summary>
        /// With currentLayout the scan code the key has on the active keyboard layout
        /// (DSUtils.GetScanCodeFromKey). Without it, a key whose character depends on the layout
        /// (VirtualKey.CanBeLayoutConverted) gets the scan code of that character on the US layout;
        /// every other key has the same code on all layouts.
        /// </summary>
        public static uint GetScanCodeFromKey(this Key key, bool currentLayout)
        {
            var virtualKey = (VirtualKey)KeyInterop.VirtualKeyFromKey(key);
            if (currentLayout || !virtualKey.CanBeLayoutConverted())
                return DSUtils.GetScanCodeFromKey(key);

            return virtualKey switch
            {
                >= VirtualKey.VK_0 and <= VirtualKey.VK_9 => US_DIGITS[virtualKey - VirtualKey.VK_0],
                >= VirtualKey.VK_A and <= VirtualKey.VK_Z => US_LETTERS[virtualKey - VirtualKey.VK_A],
                >= VirtualKey.VK_NUMPAD0 and <= VirtualKey.VK_NUMPAD9 => US_NUMPAD[virtualKey - VirtualKey.VK_NUMPAD0],
                VirtualKey.VK_OEM_PERIOD => 0x34,
                VirtualKey.VK_OEM_2 => 0x35,
                VirtualKey.VK_OEM_102 => 0x56,
                _ => DSUtils.GetScanCodeFromKey(key)
            };
        }
    }
}
