/*
 * Builds one row of a shopping cart list for the sales page. The row shows the bound cart item's
 * image, name, category, list price, an editable sale price and a quantity stepper. The PageSales
 * passed to the constructor is the shared state: every edit re-sums its Cart_ViewModel and writes
 * the results into its entry_heji, lbl_count and SumOrderValue. Price edits locate their cart
 * entry through a hidden label holding CartID, while quantity edits rely on the two-way Qty
 * binding before re-summing.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using TradeChat.Helper;
using TradeChat.TCWCFServer;
using TradeChat.Views.Controls;
using TradeChat.Views.styles;
using Xamarin.Forms;

namespace TradeChat.Views.CustomTemplate
{
    public class LvTemCartProducts : ViewCell
    {
        P_ShoppingCart cart;
        /// <summary>
        /// Owning sales page; its cart collection and total controls are read and written by every
        /// handler in this cell.
        /// </summary>
        private PageSales salepage;
        private Grid gridBase;
        public LvTemCartProducts(PageSales page)
        {
    
            salepage = page;

            Grid grid1 = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition(){Width=GridLength.Auto},
                    new ColumnDefinition(){Width=GridLength.Star},
                    new ColumnDefinition(){Width=GridLength.Star},
                },
                RowDefinitions =
                {
                    new RowDefinition(){Height=GridLength.Auto},
                    new RowDefinition(){Height=GridLength.Auto},
                    new RowDefinition(){Height=GridLength.Star},
                },
                Margin = new Thickness(5, 5, 5, 5),
            };

            // Hidden label kept only as a lookup key; the sale price handler compares its text
            // with each cart entry's CartID.
            Label lblproID = new Label
            {
                IsVisible = false,
                TextColor = Color.Gray,
                FontSize = 9,
                HorizontalOptions=LayoutOptions.Center,
                VerticalOptions=LayoutOptions.End
            };
            lblproID.SetBinding(Label.TextProperty, "CartID", BindingMode.Default, new GUIDConverter());
            Label lblbarCode =new Label
            {
                IsVisible = false,
                TextColor = Color.Gray,
                FontSize = 9,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.End
            };

            // Hidden barcode holder; the image tap handler reads its text as the request key.
            lblbarCode.SetBinding(Label.TextProperty, "BarCode", BindingMode.Default, new GUIDConverter());

            var bindingDebugImgSource1 = new Binding("Image", converter: new ByteArrayToImageSourceConverter());

            Image productImg = new Image
            {
                WidthRequest = 60,
                HeightRequest = 60,
                VerticalOptions = LayoutOptions.Start,
            };
            productImg.SetBinding(Image.SourceProperty, bindingDebugImgSource1);

            productImg.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    // Returns early on rapid repeated taps, so each quick burst starts at most one
                    // request.
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    var image = new Image();
                    image.WidthRequest = 200;
                    image.HeightRequest = 200;
                    try
                    {
                        // Sends the barcode and the current shop ID. The call is not awaited, so
                        // the catch below only sees exceptions raised while the call is being
                        // started.
                        page.bll.client.GetImageByBarcodeAsync(lblbarCode.Text, App.UserInfo.ShopID);
                    }
                    catch (Exception er)
                    {
                        CommonFunc.ToastDisplay(er.Message);
                    }
                }
                )
            });

            Label label_Title = new Label
            {
                FontSize = 14,
            };
            label_Title.SetBinding(Label.TextProperty, "ProductName");

            Label VenorLabel = new Label();
            VenorLabel.Text = "类别:";
            VenorLabel.Style = TemplateStyle.lblBlue;
            Label Venor = new Label
            {
                Style = TemplateStyle.lblBlack,
            };
            Venor.SetBinding(Label.TextProperty, new Binding("CategoryName"));

            Label PriceLabel = new Label
            {
                Text = "原价:",
                Style = TemplateStyle.lblBlue,
            };
            Label Price = new Label
            {
                Style = TemplateStyle.lblBlack,
            };
            Price.SetBinding(Label.TextProperty, "ProductPrice");

            Label price = new Label
            {
                Text = "￥",
                TextColor = Color.Red,
                FontSize = 12
            };

            //单价
            var entryPriceSales = new EntryBoderSelectedAllRender()
            {
                TextColor = Color.Red,
                FontSize = 12,
                WidthRequest = 80,
                Keyboard = Keyboard.Numeric
            };
            // Two-way binding through DecimalConverter, so valid edits flow back into the item's
            // Price.
            entryPriceSales.SetBinding(Entry.TextProperty, "Price", BindingMode.TwoWay, converter: new DecimalConverter());
            entryPriceSales.Unfocused += (sender, e) =>
            {
                // Empty or unparsable text shows a toast, puts focus back in the field and leaves
                // the totals untouched.
                if (string.IsNullOrEmpty(entryPriceSales.Text))
                {
                    CommonFunc.ToastDisplay("售价不能为空！");
                    entryPriceSales.Focus();
                    return;
                }
                decimal input;
                if (!decimal.TryParse(entryPriceSales.Text, out input))
                {
                    CommonFunc.ToastDisplay("售价格式不正确！");
                    entryPriceSales.Focus();
                    return;
                }
                // Rounds to two places with the default to-even rule. For example, 12.345 becomes
                // 12.34 and is written back to the field.
                var i = Math.Round(input, 2);
                entryPriceSales.Text = i.ToString();
                // Needs a cart entry whose CartID equals the hidden label text, because that entry
                // receives the new price.
                salepage.Cart_ViewModel.Find(p => p.CartID == lblproID.Text).Price = i;
                // Grand total is the sum of sale Price times Qty, rounded to two places. For
                // example, 12.34 × 2 + 5 × 1 gives 29.68.
                decimal mon = Math.Round((decimal)salepage.Cart_ViewModel.Sum((p) => p.Price * p.Qty), 2);
                salepage.entry_heji.Text = mon.ToString();
            };

            StackLayout stackDetial = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Children = {
                                PriceLabel,
                                Price
                }
            };


            StackLayout stackPrice = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.End,
                Children = { price, entryPriceSales
                }
            };

            // Grid.Add takes left, right, top and bottom, with the right and bottom ends
            // exclusive. The image spans column 0 over all three rows. The hidden labels and the
            // title overlap in row 0 across columns 1 and 2, and the price editor sits in column
            // 1, row 2.
            grid1.Children.Add(productImg, 0, 1, 0, 3);
            grid1.Children.Add(lblproID, 1, 3, 0, 1);
            grid1.Children.Add(lblbarCode, 1, 3, 0, 1);
            grid1.Children.Add(label_Title, 1, 3, 0, 1);
            grid1.Children.Add(stackDetial, 1, 3, 1, 2);
            grid1.Children.Add(stackPrice, 1, 2, 2, 3);

            EntryRender entry_count = new EntryRender
            {
                TextColor = Color.Gray,
                Keyboard = Keyboard.Numeric,
                FontSize = 16,
                WidthRequest = 40,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center,
            };

            //设置文本值绑定
            entry_count.SetBinding(Entry.TextProperty, "Qty", BindingMode.TwoWay, converter: null, stringFormat: "{0:d}");
            // Empty text is skipped so the user can clear the field while typing. Any text that is
            // not a positive integer without leading zeros is replaced by "1": for example "0",
            // "01", "-2", "1.5", or a value too big for int. Setting Text raises this handler
            // again with "1", which passes the check.
            entry_count.TextChanged += (sender, e) =>
            {
                if (string.IsNullOrEmpty(entry_count.Text)) { return; }
                if ((Regex.IsMatch(entry_count.Text, @"^[1-9]\d*$") == false || !int.TryParse(entry_count.Text, out int qty) || qty <= 0))
                {
                    entry_count.Text = "1";
                }

                //总金额为数量x单价
                salepage.SumOrderValue = page.Cart_ViewModel.Sum(p => p.ProductPrice * p.Qty).Value;
                salepage.entry_heji.Text = Math.Round((decimal)page.Cart_ViewModel.Sum(p => p.Price * p.Qty), 2).ToString();
                // Checkout label shows the total quantity across all cart entries, not the number
                // of rows.
                salepage.lbl_count.Text = $"去结算({page.Cart_ViewModel.Sum(p => p.Qty)})";
            };
            // Covers the case that TextChanged skips: leaving the field empty, or at "0", resets
            // it to "1" and then recomputes the same three totals.
            entry_count.Unfocused += (sender, e) =>
            {
                if (string.IsNullOrEmpty(entry_count.Text) || entry_count.Text == "0")
                {
                    entry_count.Text = "1";
                }

                //总金额为数量x单价
                salepage.SumOrderValue = page.Cart_ViewModel.Sum(p => p.ProductPrice * p.Qty).Value;
                salepage.entry_heji.Text = Math.Round((decimal)page.Cart_ViewModel.Sum(p => p.Price * p.Qty), 2).ToString();
                salepage.lbl_count.Text = $"去结算({page.Cart_ViewModel.Sum(p => p.Qty)})";
            };

            Image minus = new Image { Source = "minus_2.png", WidthRequest = 20, HeightRequest = 20, VerticalOptions = LayoutOptions.Center };
            Image plus = new Image { Source = "plus_2.png", WidthRequest = 20, HeightRequest = 20, VerticalOptions = LayoutOptions.Center };

            minus.GestureRecognizers.Add(new TapGestureRecognizer
            {

                Command = new Command(() =>
                {
                    // Empty or "0" is first normalised to "1". The decrement is applied only if
                    // the result stays at 1 or above, so tapping at 1 leaves the quantity
                    // unchanged.
                    if (string.IsNullOrEmpty(entry_count.Text) || entry_count.Text == "0")
                    {
                        entry_count.Text = "1";
                    }
                    int j = (Convert.ToInt32(entry_count.Text)) - 1;
                    if (j >= 1)
                    {
                        entry_count.Text = j.ToString();
                    }
                })
            });

            plus.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    // Empty text counts as 0, so a single tap yields 1. Each change to Text goes
                    // through TextChanged, which validates the value and refreshes the totals.
                    if (string.IsNullOrEmpty(entry_count.Text))
                    {
                        entry_count.Text = "0";
                    }

                    int j = (Convert.ToInt32(entry_count.Text)) + 1;
                    entry_count.Text = j.ToString();
                })
            });

            var stackAddOrMinus = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.End,
                Spacing = 0,
                Padding = 0,
                Children =
                {
                    minus,
                    entry_count,
                    plus
                }
            };

            // Quantity stepper occupies column 2, rows 1 and 2, beside the price editor.
            grid1.Children.Add(stackAddOrMinus, 2, 3, 1, 3);

            // Outer grid wraps the layout grid; it is kept in a field but is not read elsewhere in
            // this class.
            gridBase = new Grid()
            {
                Children = { grid1 }
            };

            this.View = new StackLayout()
            {
                Children = { gridBase }
            };

        }

    }



}
