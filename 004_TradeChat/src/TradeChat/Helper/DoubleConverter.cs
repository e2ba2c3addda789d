/*
 * Binding converter between double and text. Convert calls ToString on any value it receives.
 * ConvertBack returns a double when double.TryParse accepts the string, otherwise the original
 * value.
 */
using System;
using Xamarin.Forms;

namespace TradeChat.Helper
{
    public class DoubleConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value.ToString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            double outValue;
            if (double.TryParse(value as string, out outValue))
                return outValue;

            return value;
        }
    }
}
