/*
 * Relays the translation manager's language-changed event to registered ILocalizableEvents
 * listeners through a lazily created singleton. The first AddListener or RemoveListener call
 * creates the instance, and its constructor subscribes to TranslationManager.Instance, so nothing
 * is relayed before then. Listener changes and event delivery share one lock; delivery copies the
 * list under the lock and notifies outside it.
 */
using System;
using System.Collections.Generic;
using Engine.NET.Base.Interfaces;
using Engine.NET.Base.Localization;

namespace Engine.NET.Base.Localization
{
    public class LanguageChangedEventManager
    {
        private static LanguageChangedEventManager _instance;

        private static LanguageChangedEventManager Instance => _instance ?? (_instance = new LanguageChangedEventManager());

        private readonly List<ILocalizableEvents> listeners = new List<ILocalizableEvents>();
        private readonly object mutex = new object();

        private LanguageChangedEventManager()
        {
            TranslationManager.Instance.LanguageChanged += OnLanguageChanged;
        }

        public static void AddListener(ILocalizableEvents listener)
        {
            lock (Instance.mutex)
            {
                Instance.listeners.Add(listener);
            }
        }

        public static void RemoveListener(ILocalizableEvents listener)
        {
            lock (Instance.mutex)
            {
                // Find yields the same reference or null, and Remove drops only the first match,
                // so a listener added twice needs two removals.
                Instance.listeners.Remove(Instance.listeners.Find(item => item == listener));
            }
        }

        private void OnLanguageChanged(object sender, EventArgs e)
        {
            List<ILocalizableEvents> temp;
            lock (mutex)
            {
                // Notifying from a snapshot lets listeners add or remove themselves during the
                // callback without altering the current pass or holding the lock.
                temp = new List<ILocalizableEvents>(listeners);
            }

            temp.ForEach((item) =>
            {
                item.OnLanguageChanged();
            });
        }

        /// <summary>
        /// The source must be a TranslationManager, or the cast throws InvalidCastException.
        /// </summary>
        protected void StartListening(object source)
        {
            ((TranslationManager)source).LanguageChanged += OnLanguageChanged;
        }

        protected void StopListening(object source)
        {
            ((TranslationManager)source).LanguageChanged -= OnLanguageChanged;
        }
    }

}
