/*
 * Contract for announcing that LED settings changed.
 */
using System;

namespace fenraLix.Infrastructure.LED.Settings
{
    public interface ISettingsChanger
    {
        event EventHandler OnLEDSettingsChanged;
        /// <summary>
        /// The raise method is public, so whoever edits the settings can trigger the
        /// OnLEDSettingsChanged event itself.
        /// </summary>
        void RaiseOnLEDSettingsChanged();
    }
}
