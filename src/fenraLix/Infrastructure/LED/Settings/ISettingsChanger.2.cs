/*
 * Exposes an LED settings change event and a method that raises it.
 */
namespace fenraLix.Infrastructure.LED.Settings;

using System;
using System.Text.Json.Serialization;

public interface ISettingsChanger
{
    event EventHandler OnLEDSettingsChanged;

    void RaiseOnLEDSettingsChanged();
}
