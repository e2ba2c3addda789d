using Xamarin.Forms;

namespace TradeChat.Views
{
    /// <summary>
    /// 页面基类
    /// </summary>
    public class BaseContentPage : ContentPage
    {
    }
}
