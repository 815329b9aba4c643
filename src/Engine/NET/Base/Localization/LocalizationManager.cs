/*
 * Keeps the set of bundled languages and resolves numeric string ids against the active one,
 * falling back to the default language and then to the id itself. Both constructors first register
 * every language through InitializeLanguages. That step lets AddLanguageToList record the default
 * and make it active. Only then does the constructor try to switch to the requested language, by
 * LCID or by language id. An unmatched request therefore leaves the default language active.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Engine.NET.Base.Interfaces;

namespace Engine.NET.Base.Localization
{
    public class LocalizationManager : ILocalizationProvider
    {
        private const uint DEFAULT_LCID = 0x409;

        private ILanguage _defaultLanguage;

        private readonly List<ILanguage> _languages = new List<ILanguage>();

        public LocalizationManager(uint lcid)
        {
            this.InitializeLanguages();
            // InitializeLanguages has already made the default language active, so this only
            // overrides it when some language has exactly this LCID.
            var activeLanguage = _languages.FirstOrDefault(l => l.LCID == lcid);
            if (activeLanguage != null)
                ActiveLanguage = activeLanguage;
        }

        public LocalizationManager(string languageId)
        {
            this.InitializeLanguages();
            InitActiveLanguage(languageId);
        }

        public IEnumerable<ILanguage> Languages => _languages;

        /// <summary>
        /// The first added language whose LCID equals DEFAULT_LCID becomes active only if nothing
        /// was active yet. _defaultLanguage is overwritten by every such match, so the last one
        /// wins there.
        /// </summary>
        public void AddLanguageToList(ILanguage language)
        {
            _languages.Add(language);
            if (language.LCID != DEFAULT_LCID)
                return;
            _defaultLanguage = language;
            if (ActiveLanguage != null)
                return;
            ActiveLanguage = language;
        }

        public ILanguage ActiveLanguage { get; set; }

        public string GetString(int stringId)
        {
            // Lookup order is active language, then default language, then the decimal text of the
            // id. An id of 1234 found nowhere yields "1234" rather than null.
            if (!(ActiveLanguage.Strings.TryGetValue(stringId, out var str) || _defaultLanguage.Strings.TryGetValue(stringId, out str)))
                str = stringId.ToString();
            return str;
        }

        private void InitActiveLanguage(string languageId)
        {
            ILanguage language = _languages.FirstOrDefault(l => l.LanguageId == languageId);
            if (language == null)
            {
                // Drops the region part, so "pt-BR" or "pt_BR" with no exact match is retried as
                // "pt".
                languageId = languageId.Split('-', '_')[0];

                language = _languages.FirstOrDefault(l => l.LanguageId == languageId);
            }

            if (language == null)
                return;
            ActiveLanguage = language;
        }
    }

    public static class LocalizationManagerExtension
    {
        /// <summary>
        /// A language added to this fixed list becomes selectable by both constructors; order
        /// decides which default-LCID match is recorded last.
        /// </summary>
        public static void InitializeLanguages(this LocalizationManager manager)
        {
            manager.AddLanguageToList(new PridaLin.Languages.ChineseSimplifiedLanguage());
            manager.AddLanguageToList(new PridaLin.Languages.ChineseTraditionalLanguage());
            manager.AddLanguageToList(new PridaLin.Languages.EnglishLanguage());
            manager.AddLanguageToList(new PridaLin.Languages.FrenchLanguage());
            manager.AddLanguageToList(new PridaLin.Languages.GermanLanguage());
            manager.AddLanguageToList(new PridaLin.Languages.IndonesianLanguage());
            manager.AddLanguageToList(new PridaLin.Languages.ItalianLanguage());
            manager.AddLanguageToList(new PridaLin.Languages.JapaneseLanguage());
            manager.AddLanguageToList(new PridaLin.Languages.KoreanLanguage());
            manager.AddLanguageToList(new PridaLin.Languages.PolishLanguage());
            manager.AddLanguageToList(new PridaLin.Languages.PortugueseBrazilLanguage());
            manager.AddLanguageToList(new PridaLin.Languages.RussianLanguage());
            manager.AddLanguageToList(new PridaLin.Languages.SpanishLanguage());
            manager.AddLanguageToList(new PridaLin.Languages.TurkishLanguage());
            manager.AddLanguageToList(new PridaLin.Languages.UkrainianLanguage());
        }
    }
}
