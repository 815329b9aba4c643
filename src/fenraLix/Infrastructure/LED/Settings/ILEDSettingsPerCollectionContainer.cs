/*
 * Holds a list of per-collection LED settings, together with a change notification.
 */
using System.Collections.Generic;

namespace fenraLix.Infrastructure.LED.Settings
{
    public interface ILEDSettingsPerCollectionContainer : ISettingsChanger
    {
        /// <summary>
        /// The list is settable and mutable. Nothing in this contract ties edits to the event, so
        /// listeners hear of a change only through RaiseOnLEDSettingsChanged.
        /// </summary>
        List<LEDSettingsPerCollection> LEDSettings { get; set; }
    }
}
