/*
 * Binding converter between decimal and string. Convert uses decimal.ToString with the current
 * culture rather than the culture argument. ConvertBack parses with decimal.TryParse and returns
 * the original value when parsing fails or the value is not a string.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace TradeChat.Helper
{
    public class DecimalConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is decimal)
                return value.ToString();

            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            decimal outValue;
            if (decimal.TryParse(value as string, out outValue))
                return outValue;

            return value;
        }
    }
}
