/*
 * Binding converter that turns a byte array into an ImageSource. A null input yields null, and
 * ConvertBack always returns null, so the binding works in one direction only.
 */
using System;
using System.IO;
using Xamarin.Forms;

namespace TradeChat.Helper
{
    public class ByteArrayToImageSourceConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            ImageSource imgSrc = null;
            try
            {
                if (value != null)
                {
                    byte[] imageAsBytes = (byte[])value;
                    // The factory builds a new MemoryStream over the same bytes on each call, so
                    // the image can be loaded again. Any exception raised here, such as the cast
                    // failing for a value that is not a byte[], is swallowed and null is returned.
                    imgSrc = ImageSource.FromStream(()=>
                            {
                                var ms = new MemoryStream(imageAsBytes);
                                ms.Position = 0;
                                return ms;
                        });
                }
            }
            catch (Exception) { }

            return imgSrc;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }
}
