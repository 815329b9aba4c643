/*
 * Holds fixed LED defaults: a duration, the colors and color modes for the connected and battery
 * states, and four palettes of twelve colors each.
 */
using Engine.NET.Base.ColorStuff;
using fenraLix.Infrastructure.Enums;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace fenraLix.Infrastructure.LED
{
    public class LedConstants
    {
        public const int ColorDefaultDuration = 5000;

        public static readonly Color ColorDeviceConnected = Color.FromArgb(128, 0, 0, 255);
        public static readonly Color MonochromeColorDeviceConnected = Color.FromArgb(155, 255, 255, 255);

        public static readonly Color ColorBatteryLow = Colors.Red;
        /// <summary>
        /// Both battery states use the Stroboscope mode and differ only in color, so changing one
        /// pair leaves the other as it is.
        /// </summary>
        public static readonly LEDColorMode ColorModeBatteryLow = LEDColorMode.Stroboscope;

        public static readonly Color ColorBatteryCritical = Colors.White;
        public static readonly LEDColorMode ColorModeBatteryCritical = LEDColorMode.Stroboscope;

        /// <summary>
        /// Static readonly fixes only the reference, so items can still be added, removed or
        /// replaced. Because this is an ObservableCollection, such edits raise change notifications
        /// to every listener sharing it.
        /// </summary>
        public static readonly ObservableCollection<Color> ColorCollection = new ObservableCollection<Color>
        {
            Color.FromRgb(255, 190, 0), Color.FromRgb(255, 101, 0),
            Color.FromRgb(0, 255, 0), Color.FromRgb(0, 255, 255),
            Color.FromRgb(151, 33, 255), Color.FromRgb(255, 0, 0),
            Color.FromRgb(255, 178, 107), Color.FromRgb(201, 255, 0),
            Color.FromRgb(255, 255, 0), Color.FromRgb(255, 0, 255),
            Color.FromRgb(177, 98, 5), Color.FromRgb(255, 8, 127)
        };

        /// <summary>
        /// This palette is a plain List, so edits to it raise no notifications. The list keeps its
        /// entries in the order written, so index 0 is the first color listed.
        /// </summary>
        public static readonly List<Color> EliteColorCollection = new List<Color>
        {
            Color.FromRgb(200, 255, 100), Color.FromRgb(255, 200, 100),
            Color.FromRgb(120, 255, 100), Color.FromRgb(80, 200, 255),
            Color.FromRgb(100, 100, 255), Color.FromRgb(255, 148, 148),
            Color.FromRgb(232, 181, 105), Color.FromRgb(238, 250, 153),
            Color.FromRgb(255, 246, 208), Color.FromRgb(255, 200, 100),
            Color.FromRgb(120, 255, 100), Color.FromRgb(80, 200, 255)
        };

        public static readonly List<Color> FlydigiColorCollection = new List<Color>
        {
            Color.FromRgb(255, 150, 55), Color.FromRgb(255, 80, 30),
            Color.FromRgb(210, 255, 40), Color.FromRgb(100, 100, 100),
            Color.FromRgb(230, 110, 230), Color.FromRgb(255, 148, 148),
            Color.FromRgb(232, 181, 105), Color.FromRgb(238, 250, 153),
            Color.FromRgb(255, 246, 208), Color.FromRgb(255, 80, 30),
            Color.FromRgb(210, 255, 40), Color.FromRgb(100, 100, 100)
        };

        /// <summary>
        /// A second observable twelve-entry palette, separate from ColorCollection; the same
        /// shared-mutability rule applies.
        /// </summary>
        public static readonly ObservableCollection<Color> SectorsColorCollection = new ObservableCollection<Color>
        {
            Color.FromRgb(255, 190, 11),
            Color.FromRgb(251, 86, 7),
            Color.FromRgb(255, 0, 110),
            Color.FromRgb(131, 56, 236),
            Color.FromRgb(5, 210, 255),
            Color.FromRgb(41, 79, 255),
            Color.FromRgb(23, 255, 224),
            Color.FromRgb(255, 30, 30),
            Color.FromRgb(255, 229, 117),
            Color.FromRgb(255, 108, 202),
            Color.FromRgb(0, 121, 101),
            Color.FromRgb(210, 157, 43)
        };
    }
}
