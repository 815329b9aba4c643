/*
 * Holds player LED settings for one device: its kind, a display name and an LED number that starts
 * at 1. Also defines a dictionary type keyed by string.
 */
using fenraLix.Infrastructure.Enums;
using System.Collections.Generic;

namespace fenraLix.Infrastructure.LED.Settings
{
    public class PlayerLedSettings
    {
        public const int DefaultLedNuber = 1;
        public LEDSupportedDevice SupportedDeviceType { get; set; }
        public string DisplayName { get; set; }
        public int LedNumber { get; set; } = DefaultLedNuber;
    }


    public class GamepadsPlayerLedDictionary : Dictionary<string, PlayerLedSettings>
    {
    }

}
