/*
 * Binding converter between DateTime and text. DateTime values display as yyyy-MM-dd HH:mm:ss on a
 * 24-hour clock. ConvertBack returns a DateTime for text that DateTime.TryParse accepts under the
 * current culture; anything else, including null, passes through unchanged.
 */
using System;
using Xamarin.Forms;

namespace TradeChat.Helper
{
    public class DateTimeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss");
            
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            DateTime outValue;
            if (DateTime.TryParse(value as string, out outValue))
                return outValue;

            return value;
        }
    }
}
