/*
 * Maps a shift type to display text: four values return fixed English strings, Overlay is looked
 * up from localized resources by its numeric id, and any other value yields an empty string.
 */
using fenraLix.Infrastructure.Enums;
using System.Text;
using Engine.NET.Base.Localization;

namespace XBEliteWPF.Utils.Extensions
{
    public static class ShiftTypeExtensions
    {
        public static string GetDescription(this ShiftType shiftType)
        {
            switch (shiftType)
            {
                case ShiftType.Common:
                    return "Shift Common";
                case ShiftType.Unlock:
                    return "Shift Unlock";
                case ShiftType.UnlockKeyboardOnly:
                    return "Shift Keyboard Only Unlock";
                case ShiftType.UnlockMouseOnly:
                    return "Shift Mouse Only Unlock";
                case ShiftType.Overlay:
                    return DTLocalization.GetString(11600);
                // Callers get an empty string, not an exception, for unlisted values.
                default:
                    return "";
            }
        }
        
    }
}
