/*
 * Builds a white quick-sale panel on a nine-row, two-column grid. It shows the bytes in
 * App.CroppedImage as an 80×80 product image above name and price entries, a tap-to-toggle check
 * image labelled for automatic stocking with a note line, and close and confirm buttons at the
 * bottom. The toggle is the only behavior the view wires up itself. It swaps the check image's
 * file between a_2_24.png and a_2_25.png, and that file name is the only place the state is kept.
 */
using Syncfusion.SfBusyIndicator.XForms;
using System.IO;
using TradeChat.Views.Controls;
using TradeChat.Views.styles;
using Xamarin.Forms;

namespace TradeChat.Views
{
    public class ViewFastSales : ContentView
    {
        public ViewFastSales()
        {
            BackgroundColor = Color.White;
            Padding = new Thickness(10, 0, 10, 0);
            var mainGrid = new Grid()
            {
                Margin = new Thickness(0, 5, 0, 0),
                ColumnDefinitions = new ColumnDefinitionCollection()
                {
                    new ColumnDefinition(){ Width = new GridLength(1, GridUnitType.Star) },
                    new ColumnDefinition(){ Width = new GridLength(1, GridUnitType.Star) },
                },
                RowDefinitions = new RowDefinitionCollection()
                {
                    new RowDefinition(){ Height = new GridLength(1, GridUnitType.Star) },
                    new RowDefinition(){ Height = new GridLength(1, GridUnitType.Star) },
                    new RowDefinition(){ Height = new GridLength(1, GridUnitType.Star) },
                    new RowDefinition(){ Height = new GridLength(1, GridUnitType.Star) },
                    new RowDefinition(){ Height = new GridLength(1, GridUnitType.Star) },
                    new RowDefinition(){ Height = new GridLength(1, GridUnitType.Star) },
                    new RowDefinition(){ Height = new GridLength(1, GridUnitType.Star) },
                    new RowDefinition(){ Height = new GridLength(1, GridUnitType.Star) },
                    new RowDefinition(){ Height = new GridLength(1, GridUnitType.Star) },
                }
            };

            var goodsImg = new Image()
            {
                HeightRequest = 80,
                WidthRequest = 80,
                HorizontalOptions = LayoutOptions.Center,
                BackgroundColor = Color.FromHex("#eee")
            };
            // App.CroppedImage has to be set before this view is built, because the MemoryStream
            // constructor throws ArgumentNullException on a null array.
            Stream stream = new MemoryStream(App.CroppedImage);
            goodsImg.Source = ImageSource.FromStream(() => { return stream; });
            var lblQuery = new Label()
            {   Text = "请输入商品名称和售价",
                TextColor = Color.Gray,
                FontSize = 12,
                HorizontalOptions = LayoutOptions.Center
            };

            var lblNoti = new Label()
            {
                Text = "勾选后将自动在库存中增加一条商品信息",
                TextColor = Color.Gray,
                FontSize = 10,
                HorizontalOptions = LayoutOptions.Start
            };

            var entryGoodsName = new EntryBoderRender()
            {
                Placeholder = "商品名称",
                PlaceholderColor = Color.FromHex("#aaaaaa"),
                FontSize = 11
            };

            var entryGoodsPrice = new EntryBoderRender()
            {
                Placeholder = "商品售价",
                PlaceholderColor = Color.FromHex("#aaaaaa"),
                FontSize = 11
            };

            // The variable is declared first so the tap command's lambda can capture it. C# does
            // not allow a local to be read inside its own initializer.
            Image img_check = null;
            img_check = new Image()
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions=LayoutOptions.Center,
                WidthRequest = 22,
                HeightRequest = 21,
                Source = "a_2_24.png",
                GestureRecognizers = {
                    new TapGestureRecognizer()
                    {
                        Command=new Command(()=>{
                            if (Utils.isFastClick())
                            {
                                return;
                            }
                            // Setting Source from a string makes a FileImageSource, which is why
                            // the cast and .File work. If Source were ever set to another kind of
                            // source, `as` would yield null and this line would throw.
                            if ((img_check.Source as FileImageSource).File == "a_2_24.png")
                            {
                                img_check.Source = "a_2_25.png";
                            }
                            else
                            {
                                img_check.Source = "a_2_24.png";
                            }
                        })
                    }
                }
            };
            // The left margin of 25 clears the 22-unit-wide check image that shares the same cell,
            // leaving a 3-unit gap.
            var lblAutoinCommodity = new Label()
            {
                Text = "自动入库",
                HorizontalOptions = LayoutOptions.Start,
                Margin = new Thickness(25, 0, 0, 0),
                VerticalOptions=LayoutOptions.Center
            };
            var btnOK = new Button()
            {
                Text = "确定",
                BackgroundColor = Color.White,
                TextColor = Color.FromHex("#aaaaaa"),
                Image = "a_2_27.png"
             };
            var btnCancel = new Button()
            {
                Text = "关闭",
                BackgroundColor = Color.White,
                TextColor = Color.FromHex("#aaaaaa"),
                Image = "a_2_26.png"
            };

            var line1 = new Image() { 
                Source = "saleok_line.png",
                VerticalOptions =LayoutOptions.End
            };

            // The arguments are (left, right, top, bottom) with the right and bottom edges
            // exclusive. So the image covers columns 0–1 and rows 0–2, three rows in all.
            mainGrid.Children.Add(goodsImg, 0, 2, 0, 3);
            mainGrid.Children.Add(entryGoodsName, 0, 2, 3, 4);
            mainGrid.Children.Add(entryGoodsPrice, 0, 2, 4, 5);
            // The check image and its label are both placed in row 5 across both columns. Start
            // alignment plus the label's margin keep them side by side.
            mainGrid.Children.Add(img_check, 0, 2, 5, 6);
            mainGrid.Children.Add(lblAutoinCommodity, 0, 2, 5, 6);
            mainGrid.Children.Add(lblNoti, 0, 2, 6, 7);
            // The line shares row 6 with lblNoti, and VerticalOptions End pins it to the bottom of
            // that row.
            mainGrid.Children.Add(line1,0,2,6,7);
            // The two buttons split the width, one column each, and both cover rows 7–8.
            mainGrid.Children.Add(btnCancel, 0, 1, 7, 9);
            mainGrid.Children.Add(btnOK, 1, 2, 7, 9);

            Content = mainGrid;
        }
    }
}
