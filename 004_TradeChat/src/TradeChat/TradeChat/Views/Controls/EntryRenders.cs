using Xamarin.Forms;

namespace TradeChat.Views.Controls
{
    /// <summary>
    /// 带边框的文本框（Android端 EntryBorderRender_Droid 绘制边框）
    /// </summary>
    public class EntryBoderRender : Entry
    {
    }

    /// <summary>
    /// 带边框的文本框，获得焦点时全选内容
    /// </summary>
    public class EntryBoderSelectedAllRender : EntryBoderRender
    {
    }

    /// <summary>
    /// 无边框文本框（Android端 EntryRender_Droid）
    /// </summary>
    public class EntryRender : Entry
    {
    }

    /// <summary>
    /// 多行文本框
    /// </summary>
    public class EditorlRender : Editor
    {
    }

    /// <summary>
    /// 日期选择框
    /// </summary>
    public class DatePickerRender : DatePicker
    {
    }

    /// <summary>
    /// 下拉选择框（Android端 PickerRender_Droid）
    /// </summary>
    public class TradeChat_Picker : Picker
    {
    }

    /// <summary>
    /// 不显示滚动条的滚动视图（Android端 Scrollbardisabledrenderer_Droid）
    /// </summary>
    public class ScrollViewRender : ScrollView
    {
    }

    /// <summary>
    /// 搜索框
    /// </summary>
    public class SearchBarExt : SearchBar
    {
    }

    /// <summary>
    /// 会员列表布局
    /// </summary>
    public class CustomGridLayout : Grid
    {
    }

    /// <summary>
    /// 显示本地文档（如操作指南PDF）的网页视图：Uri 为应用 assets 中的文件名
    /// </summary>
    public class CustomWebView : WebView
    {
        public static readonly BindableProperty UriProperty = BindableProperty.Create("Uri", typeof(string), typeof(CustomWebView), default(string),
            propertyChanged: (bindable, oldValue, newValue) => ((CustomWebView)bindable).Source = "file:///android_asset/" + newValue);

        public string Uri
        {
            get { return (string)GetValue(UriProperty); }
            set { SetValue(UriProperty, value); }
        }
    }
}
