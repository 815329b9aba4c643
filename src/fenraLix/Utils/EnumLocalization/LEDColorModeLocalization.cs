using Engine.NET.Base.Utils.ExtensionMethods;
using fenraLix.Infrastructure.Enums;

namespace fenraLix.Utils.EnumLocalization
{
    /// <summary>
    /// The shown name of an LED colour mode: its localized description.
    /// </summary>
    public static class LEDColorModeLocalization
    {
        public static string LocalizedDescription(LEDColorMode mode)
        {
            return mode.TryGetLocalizedDescription();
        }
    }
}
