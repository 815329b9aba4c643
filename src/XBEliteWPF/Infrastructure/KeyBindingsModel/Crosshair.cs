/*
 * Holds the display settings for one crosshair overlay and its optional magnifier. The constructor
 * sets the default values, and GetIsDefault checks for exactly those values, so a change to one
 * must be made in the other too. Name is not set, so it stays null. Guid gets a new value for each
 * instance.
 */
using System;
using Engine.NET.Base.ColorStuff;
using fenraLix.Infrastructure;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel {
    public class Crosshair
    {
        public Crosshair()
        {
            CrosshairResourceIdx = 0;
            Size = 30;
            Opacity = 100;
            Color = Constants.CrosshairColorDefault;
            EdgingColor = Constants.CrosshairEdgingColorDefault;
            Thickness = 50;
            EdgingThickness = 0;
            Magnification = 2.0;
            MagnificationSizePercents = 20;
            UseCrosshair = true;
            UseMagnifier = false;
            HorizontalDelta = 0;
            VerticalDelta = 0;
            // Each instance gets its own Guid, so two new crosshairs never share one. GetIsDefault
            // ignores both Guid and Name, so both still count as default.
            Guid = Guid.NewGuid();
        }

        public Guid Guid { get; set; }

        public string Name { get; set; }

        public int CrosshairResourceIdx { get; set; }

        public zColor Color { get; set; }

        public int Opacity { get; set; }

        public int Size { get; set; }

        public int Thickness { get; set; }

        public int EdgingThickness { get; set; }

        public zColor EdgingColor { get; set; }

        public int HorizontalDelta { get; set; }

        public int VerticalDelta { get; set; }

        public double Magnification { get; set; }

        public ushort MagnificationSizePercents { get; set; }

        public bool UseCrosshair { get; set; }

        public bool UseMagnifier { get; set; }

        public bool GetIsDefault()
        {
            // Magnification is a double, so it is compared within 0.001 rather than by equality;
            // for example 2.0005 still counts as default.
            return CrosshairResourceIdx == 0 &&
                   Size.Equals(30) &&
                   Opacity.Equals(100) &&
                   Color.Equals(Constants.CrosshairColorDefault) &&
                   EdgingColor.Equals(Constants.CrosshairEdgingColorDefault) &&
                   Thickness == 50 &&
                   EdgingThickness == 0 &&
                   Math.Abs(Magnification - 2.0) < 0.001 &&
                   MagnificationSizePercents == 20 &&
                   UseCrosshair &&
                   !UseMagnifier &&
                   HorizontalDelta == 0 &&
                   VerticalDelta == 0;
        }
    }
}
