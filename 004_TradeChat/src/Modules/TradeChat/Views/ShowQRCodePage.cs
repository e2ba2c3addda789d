/*
 * Builds a page that shows a 300 by 300 QR code for a fixed string, encoded with ZXing, above
 * instructions, and saves the same bytes to disk when the image is tapped. The back bar closes the
 * page as a modal page.
 */
using Xamarin.Forms;
using ZXing;
using ZXing.QrCode;
using ZXing.Common;
using ZXing.Mobile;
using System.IO;
namespace TradeChat.Views
{
    /// <summary>
    /// 帐号或店铺申请成功后 展现出来，给其他人扫描
    /// </summary>
    public class ShowQRCodePage : BaseContentPage
    {
        public ShowQRCodePage(string title)
        {
            BackgroundColor = Color.White;

            // Height is half the screen, while width stays fixed at 300 to match the encoder's
            // width.
            var show = new Image { HeightRequest = App.ScreenHeight / 2, WidthRequest = 300, Margin = 30 };

            BarcodeWriter writer = new BarcodeWriter();
            writer.Format = BarcodeFormat.QR_CODE;

            writer.Options = new EncodingOptions()
            {
                Width = 300,
                Height = 300,
            };
            // These bytes are used both for the displayed image and for the saved file.
            byte[] byteArray = writer.Write("ZXing.Net.Mobile");

            Stream ms = new MemoryStream(byteArray);

            // The lambda returns the single stream created above rather than a new one on each
            // call.
            ImageSource im = ImageSource.FromStream(() => ms);

            show.Source = im;
            // The file is named after the page title plus .png, and the toast shows after the save
            // call returns.
            show.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => { DependencyService.Get<Controls.IPicture>().SavePictureToDisk(title + ".png", byteArray); CommonFunc.ToastDisplay("二维码已保存"); }) });

            StackLayout all = new StackLayout()
            {
                Children =
                {
                    new CustomTitleViewBackBar(title,()=>
                    {
                        // Passing false pops the page without animation.
                        this.Navigation.PopModalAsync(false);
                    }),
                    show,
                    new Label {Text="关联操作说明:",Margin=new Thickness(10,0,0,0) },
                    new Label {Text="1.让员工打开相同位置，点击扫描店主二维码；",Margin=new Thickness(10,0,0,0) },
                    new Label {Text="1.扫描上方二维码，即可关联该店并成为该店的员工；",Margin=new Thickness(10,0,0,0) },
                }
            };
            this.Content = all;
        }
        private void Btn_Lock_Clicked()
        {
            this.Navigation.PopModalAsync(false);
        }
    }
}
