/*
 * Holds a list of per-collection LED settings and lets callers announce a change. The event passes
 * empty EventArgs, so it does not say what changed.
 */
using System;
using System.Collections.Generic;

namespace fenraLix.Infrastructure.LED.Settings
{
    public class LEDSettingsPerCollectionContainer : ILEDSettingsPerCollectionContainer, ISettingsChanger
    {
        public List<LEDSettingsPerCollection> LEDSettings { get; set; }

        public event EventHandler OnLEDSettingsChanged;

        public void RaiseOnLEDSettingsChanged() => OnLEDSettingsChanged?.Invoke(this, EventArgs.Empty);
    }
}
