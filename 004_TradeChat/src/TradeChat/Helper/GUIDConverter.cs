/*
 * Binding converter between Guid and its string form. Guid values become their default hyphenated
 * text. ConvertBack returns a Guid only when Guid.TryParse accepts the text, otherwise it returns
 * the input as given.
 */
using System;
using Xamarin.Forms;

namespace TradeChat.Helper
{
    public class GUIDConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is Guid)
                return value.ToString();

            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            Guid outValue;
            if (Guid.TryParse(value as string, out outValue))
                return outValue;

            return value;
        }
    }
}
