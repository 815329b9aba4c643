/*
 * Holds the localization provider behind a lazily created singleton and turns integer keys into
 * display strings. InitLocalization stores the provider, passes it to DTLocalization and marks the
 * manager initialised. Until then, Translate returns fixed English text for a few dialog keys and
 * a "!key!" marker for any other key. Setting ActiveLanguage raises LanguageChanged synchronously,
 * which LanguageChangedEventManager relays to its listeners.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Engine.NET.Base.Interfaces;
using Engine.NET.Base.Localization;

namespace Engine.NET.Base.Localization
{
    public class TranslationManager
    {
        private static TranslationManager _translationManager;
        public static TranslationManager Instance { get { return _translationManager ?? (_translationManager = new TranslationManager()); } }

        public event EventHandler LanguageChanged;


        private ILocalizationProvider LocalizationProvider { get; set; }
        /// <summary>
        ///     Returns true if the translation manager has been initialised at least once, otherwise it returns false.
        /// </summary>
        public bool IsInitialized { get; private set; }

        /// <summary>
        ///     Initialises the translation manager with the given localization provider.
        /// </summary>
        /// <param name="localizationProvider">A localization provider object.</param>
        public static void InitLocalization(ILocalizationProvider localizationProvider)
        {
            Instance.LocalizationProvider = localizationProvider;
            DTLocalization.InitLocalization(localizationProvider);
            Instance.IsInitialized = true;
        }

        public void OnLanguageChanged()
        {
            // The null-conditional call makes raising the event harmless when nothing has
            // subscribed.
            LanguageChanged?.Invoke(this, EventArgs.Empty);
        }

        public ILanguage ActiveLanguage
        {
            // Needs InitLocalization first, since LocalizationProvider is null until then.
            get => LocalizationProvider.ActiveLanguage;
            set
            {
                LocalizationProvider.ActiveLanguage = value;
                OnLanguageChanged();
            }
        }

        public IEnumerable<ILanguage> Languages => LocalizationProvider.Languages;

        public object Translate(int key, string stringFormatRule)
        {
            // This fallback applies only while no provider is set; otherwise it yields null and
            // lookup goes to the provider.
            string simpleDialogTranslation = ResolveSimpleDialogTranslations(key);
            if (simpleDialogTranslation != null)
                return simpleDialogTranslation;

            CheckLanguageProviderInited();

            // If the provider returns null for a key, the result stays empty.
            string result = "";

            if (LocalizationProvider != null)
            {
                var languageProviderResult = LocalizationProvider.GetString(key);
                if (languageProviderResult != null)
                    result = languageProviderResult;
            }
            else
            {
                // For example, key 42 gives "!42!"; the built-in dialog keys never reach here
                // because they returned above.
                result = $"!{key}!";
            }

            // Upper-casing runs before any split, and the other rule values leave the text
            // unchanged.
            if (stringFormatRule == "caps" || stringFormatRule == "toupper")
            {
                result = result.ToUpper();
            }

            if (stringFormatRule == "div1" || stringFormatRule == "div2")
            {
                var div = result.IndexOf("|||");
                if (div != -1)
                {
                    // With "Save|||Save file", div is 4, so div1 takes Substring(0, 4) = "Save"
                    // and div2 takes Substring(7, 9) = "Save file"; text without the separator is
                    // returned whole.
                    result = (stringFormatRule == "div1")
                                ? result.Substring(0, div)
                                : result.Substring(div + 3, result.Length - div - 3);
                }
            }

            return result;
        }

        private string ResolveSimpleDialogTranslations(int key)
        {
            if (Instance.LocalizationProvider != null)
                return null;

            switch (key)
            {
                // Key 5002 has no case, so it falls through to null and Translate returns
                // "!5002!".
                case 5000:
                    return "Yes";

                case 5001:
                    return "No";

                case 5003:
                    return "Close";

                case 5004:
                    return "OK";

                case 5005:
                    return "Cancel";
            }

            return null;
        }

        private static void CheckLanguageProviderInited()
        {
            _ = Instance.LocalizationProvider;
        }
    }
}
