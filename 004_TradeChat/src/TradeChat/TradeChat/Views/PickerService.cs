/*
 * Picker modes, where Month is 0 and Year is 1.
 */
using Xamarin.Forms;


namespace TradeChat.Views.Controls
{
    public enum PickerType
    {
        Month = 0, Year = 1
    }
}
