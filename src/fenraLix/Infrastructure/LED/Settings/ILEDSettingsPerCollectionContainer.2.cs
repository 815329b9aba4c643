/*
 * Holds a settable list of per-collection LED settings, plus the change event inherited from
 * ISettingsChanger.
 */
namespace fenraLix.Infrastructure.LED.Settings;

using System.Collections.Generic;
using System.Text.Json.Serialization;

public interface ILEDSettingsPerCollectionContainer : ISettingsChanger
{
    List<LEDSettingsPerCollection> LEDSettings { get; set; }
}
