/*
 * Turns a crosshair index bound in XAML into a Drawing by delegating to
 * XBUtilsUI.GetDrawingForCrosshairIndex; a null value gives null, and ProvideValue shares one
 * lazily created instance.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace fenraLix.Utils.Converters
{
    [ValueConversion(typeof(Int32), typeof(System.Windows.Media.Drawing))]
    public class CrosshairIndexToDrawingConverter : MarkupExtension, IValueConverter
    {
        private static CrosshairIndexToDrawingConverter _converter = null;
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return _converter ?? (_converter = new CrosshairIndexToDrawingConverter());
        }
        public object Convert(object value,
              Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            // The cast unboxes, so the bound value must be a boxed Int32 or an
            // InvalidCastException is thrown.
            return XBEliteWPF.Utils.XBUtilModel.XBUtilsUI.GetDrawingForCrosshairIndex((int)value);
        }
        public object ConvertBack(object value,
              Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
