/*
 * Static facade that routes numeric string-id lookups to one shared localization provider, which
 * InitLocalization must set before GetString is first called.
 */
using PridaLin.Languages;
using Engine.NET.Base.Interfaces;
using System.Windows;

namespace Engine.NET.Base.Localization
{
    public static class DTLocalization
    {
        public static void InitLocalization(ILocalizationProvider langManager)
        {
            _langManager = langManager;
        }

        public static string GetString(int strId)
        {
            return _langManager.GetString(strId);
        }

        private static ILocalizationProvider _langManager;
    }

}
