/*
 * Picks a readable foreground brush for a background colour. Both Convert overloads build a colour
 * from their input and test its weighted brightness with IsColorLight. They return white for dark
 * colours and near-black (28, 28, 28) for light ones. ProvideValue lets XAML use the class as a
 * markup extension, sharing one lazily created instance, and conversions back throw.
 */
using Engine.NET.Base.ColorStuff;
using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Media;

namespace fenraLix.Utils.Converters
{
    public class BrightnessColorConverter : MarkupExtension, IValueConverter, IMultiValueConverter
    {
        private static BrightnessColorConverter _converter = null;
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return _converter ?? (_converter = new BrightnessColorConverter());
        }
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {

            var color = new SolidColorBrush();
            // If any bound value is unset, the default brush stays; its colour is transparent
            // black, so the result is white. Values must be boxed bytes, since unboxing anything
            // else to byte throws. Four values are read as A, R, G, B and three as R, G, B with
            // full alpha; other counts keep the default.
            if (!values.Contains(DependencyProperty.UnsetValue))
            {
                if (values.Length == 4) color = new SolidColorBrush(System.Windows.Media.Color.FromArgb((byte)values[0], (byte)values[1], (byte)values[2], (byte)values[3]));
                else if (values.Length == 3) color = new SolidColorBrush(System.Windows.Media.Color.FromArgb(255, (byte)values[0], (byte)values[1], (byte)values[2]));
            }
            if (!IsColorLight(color.Color)) return Brushes.White;

            return new SolidColorBrush(System.Windows.Media.Color.FromRgb(28, 28, 28));
        }
        private bool IsColorLight(System.Windows.Media.Color color)
        {
            // Alpha is ignored. White gives 255 and counts as light, while pure red gives about
            // 255 * 0.547 = 139 and counts as dark, so red backgrounds get white.
            var value = System.Math.Sqrt(
    color.R * color.R * .299 +
    color.G * color.G * .587 +
    color.B * color.B * .114);
            if (value > 165)// here can be setted another value from 1 to 255
                return true; // or black
            return false; // or white
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Accepts a SolidColorBrush, a Color, or a zColor through its GetColor; anything else,
            // null included, becomes a default brush and yields white.
            SolidColorBrush brushColor = value as SolidColorBrush;
            if (brushColor == null)
            {
                if (value is System.Windows.Media.Color convColor)
                {
                    brushColor = new SolidColorBrush(convColor);
                }
                else if (value is zColor zcolor)
                {
                    var rColor = zcolor.GetColor();
                    brushColor = new SolidColorBrush(System.Windows.Media.Color.FromArgb(rColor.A, rColor.R, rColor.G, rColor.B));
                }
                else brushColor = new SolidColorBrush();
            }

            if (!IsColorLight(brushColor.Color)) return Brushes.White;

            return new SolidColorBrush(System.Windows.Media.Color.FromRgb(28, 28, 28));
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
