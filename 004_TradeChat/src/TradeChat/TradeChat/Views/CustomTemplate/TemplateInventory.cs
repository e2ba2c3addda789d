/*
 * Defines a list cell that shows one inventory product bound from a P_Product: its picture, name,
 * category, price, cost, sales and stock counts, with a selection checkbox on the left. The
 * constructor builds the layout once and binds the labels by property name.
 * OnBindingContextChanged stores the bound product in a field and sets the picture, because the
 * picture comes from raw bytes or an embedded default rather than from a binding. The two tap
 * handlers read that stored product and call the page's bll.client with the current App.UserInfo
 * shop and user IDs, so they depend on a binding context having been set first.
 */
using System;
using Xamarin.Forms;

using TradeChat.TCWCFServer;
using TradeChat.Views.Controls;
using TradeChat.Views.styles;
using FAB.Forms;
using System.IO;
using System.Reflection;
using System.Collections.ObjectModel;

namespace TradeChat.Views.CustomTemplate
{
    public class TemInventoryProducts : ViewCell
    {
        /// <summary>
        /// Set by OnBindingContextChanged and read by both tap handlers; it stays null until a
        /// P_Product context arrives.
        /// </summary>
        P_Product product;
        /// <summary>
        /// Kept as a field so OnBindingContextChanged can replace its Source each time the cell is
        /// given a new product.
        /// </summary>
        Image imgProduct;
        /// <summary>
        /// The PageInventory passed in supplies bll.client, which both tap actions below use.
        /// </summary>
        public TemInventoryProducts(PageInventory page)
        {
            // Four equal-height rows hold the name, category, price and sales/stock lines. Column
            // 0 holds the picture, which spans every row, and columns 1 and 2 hold the text.
            Grid grid = new Grid()
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition() { Width = GridLength.Auto},    //图片
				    new ColumnDefinition() { Width = GridLength.Auto },    //标识
				    new ColumnDefinition() { Width = GridLength.Star }   //标题
			    },
                RowDefinitions =
                {
                    new RowDefinition() { Height = GridLength.Star },   //品名
				    new RowDefinition() { Height = GridLength.Star },   //类别
                    new RowDefinition() { Height = GridLength.Star },   //价格总销量
                    new RowDefinition() { Height = GridLength.Star }    //剩余库存

			    },
                Padding = 5,
                WidthRequest = App.ScreenWidth - 20
            };

            // Hidden label carrying ProductID; it is placed in the same grid cell as the name.
            Label lblProductID = new Label()
            {
                TextColor = Color.Gray,
                FontSize = 9,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.End,
                IsVisible = false
            };
            lblProductID.SetBinding(Label.TextProperty, new Binding("ProductID"));



            imgProduct = new Image()
            {
                WidthRequest = 80,
                HeightRequest = 80,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };

            try
            {
                // Tapping the picture requests the image stored under the product's barcode for
                // the current shop; the handler starts the call and does not read its result.
                imgProduct.GestureRecognizers.Add(new TapGestureRecognizer()
                {

                    Command = new Command(() =>
                    {
                        // Taps for which Utils.isFastClick returns true are ignored.
                        if (Utils.isFastClick())
                        {
                            return;
                        }

                        try
                        {
                            page.bll.client.GetImageByBarcodeAsync(product.Barcode, App.UserInfo.ShopID);
                        }
                        catch (Exception ex)
                        {
                            CommonFunc.ToastDisplay(ex.Message);
                        }
                    })
                });
            }
            catch (Exception ex)
            {
                CommonFunc.ToastDisplay(ex.Message);	
            }
            // Grid Add arguments are left, right, top and bottom with exclusive ends: column 0
            // only and rows 0 through 3, so the picture spans the whole cell height.
            grid.Children.Add(imgProduct, 0, 1, 0, 4);     //左，右，上下

            Image imgSetShoppingCart = new Image()
            {
                WidthRequest = 28,
                HeightRequest = 28,
                Source = ImageSource.FromFile("Shoppingbasket.png"),
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.End,
                Margin = new Thickness(0, 0, 15, 0)
            };

            // Tapping the basket adds one unit of this product to the cart at its listed price.
            imgSetShoppingCart.GestureRecognizers.Add(new TapGestureRecognizer()
            {
                Command = new Command(() =>
                {
                    if (Utils.isFastClick())
                    {
                        return;
                    }

                    P_ShoppingCart item = new P_ShoppingCart();
                    item.ShopInfoID = App.UserInfo.ShopID;
                    // ProductID is held as a string and must parse as a GUID; new Guid throws
                    // FormatException if it does not.
                    item.ProductID = new Guid(product.ProductID);
                    item.Price = product.Price;
                    item.Qty = 1;

                    // The service call takes a collection, so the single item is wrapped in a
                    // one-element list.
                    ObservableCollection<P_ShoppingCart> items = new ObservableCollection<P_ShoppingCart>();
                    items.Add(item);
                    page.bll.client.AddShoppingCartAsync(items, App.UserInfo.UserID);

                    // Reports the tap through the platform ICysaLix service under a fixed event
                    // name once the cart request has been started.
                    DependencyService.Get<ICysaLix>().OnEvent("库存界面购物车图标");
                })
            });

            Label lblProductName = new Label()
            {
                FontSize = 13,
                LineBreakMode = LineBreakMode.WordWrap,
                HorizontalOptions = LayoutOptions.FillAndExpand,
            };

            lblProductName.SetBinding(Label.TextProperty, "ProductName");

            

            // The name and the hidden ID share columns 1 and 2 of row 0.
            grid.Children.Add(lblProductName, 1, 3, 0, 1);
            grid.Children.Add(lblProductID, 1, 3, 0, 1);

            //类别
            Label lblCategoryTitle = new Label() { Text = "类别:", Style = TemplateStyle.lblBlue };
            Label lblCategory = new Label() { Style = TemplateStyle.lblBlack };
            lblCategory.SetBinding(Label.TextProperty, "Category");

            //销售总数
            Label lblSalesQtyTitle = new Label() { Text = "总销量:", Style = TemplateStyle.lblBlue };

            //当前库存
            Label lblStoreQtyTitle = new Label() { Text = "剩余库存:", Style = TemplateStyle.lblBlue };

            //成本价
            Label lblCostTitle = new Label() { Text = "成本:", Style = TemplateStyle.lblBlue };

            //销售价
            Label lblPriceTitle = new Label() { Text = "售价:", Style = TemplateStyle.lblBlue };

            //条码
            Label lblBarcodeTitle = new Label() { Text = "条码:", Style = TemplateStyle.lblBlue };

            //所属门店
            Label lblShopName = new Label() { Text = "所属门店:", Style = TemplateStyle.lblBlue };

            Label lblBarcode = new Label() { Style = TemplateStyle.lblBlack };
            lblBarcode.SetBinding(Label.TextProperty, "Barcode");

            Label lblSalesQty = new Label() { Style = TemplateStyle.lblBlack };
            lblSalesQty.SetBinding(Label.TextProperty, "SalesQty");

            Label lblStoreQty = new Label() { Style = TemplateStyle.lblBlack };
            lblStoreQty.SetBinding(Label.TextProperty, "StoreQty");

            // Cost is hidden when RoleID is "1004". Its binding adds its own prefix to the value,
            // so a Cost of 12.5 shows as 成本:12.5.
            Label lblCost = new Label() { Style = TemplateStyle.lblBlack, IsVisible = !(App.UserInfo.RoleID == "1004"), Margin = new Thickness(0, 0, 7, 0) };
            lblCost.SetBinding(Label.TextProperty, "Cost", BindingMode.Default, null, "成本:{0}");

            Label lblPrice = new Label() { Style = TemplateStyle.lblBlack, TextColor = Color.Red, FontSize = 14 };
            lblPrice.SetBinding(Label.TextProperty, "Price");

            StackLayout stkCategory = new StackLayout()
            {
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.End,
                Children =
                {
                    lblCategoryTitle,
                    lblCategory
                }
            };

            StackLayout stkCost = new StackLayout()
            {
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.End,
                Children =
                {
                    new Label() { Text = "￥", TextColor=Color.Red, FontSize=12, VerticalOptions=LayoutOptions.Center },
                    lblPrice
                }
            };

            // Reads as cost, then the sold count and the remaining stock with their unit words,
            // for example 已售 30 件 剩余 12 件.
            StackLayout stkSales = new StackLayout()
            {
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    lblCost,
                    new Label() { Text="已售", Style = TemplateStyle.lblBlack},
                    lblSalesQty,
                    new Label() { Text="件", Style = TemplateStyle.lblBlack},
                    new Label() { Text = "   剩余", Style = TemplateStyle.lblBlack },
                    lblStoreQty,
                    new Label() { Text="件", Style = TemplateStyle.lblBlack}
                }
            };

            grid.Children.Add(stkCategory, 1, 3, 1, 2);
            grid.Children.Add(stkCost, 1, 3, 2, 3);
            grid.Children.Add(stkSales, 1, 3, 3, 4);       //左，右，上下
            // The basket spans rows 2 and 3 of the text columns and is aligned end/end with a
            // right margin of 15, so it sits at the bottom right over the price and stock lines.
            grid.Children.Add(imgSetShoppingCart, 1, 3, 2, 4);

            CustomCheckbox checkboxSel = new CustomCheckbox
            {
                HeightRequest = 20,
                WidthRequest = 20, 
            };
            checkboxSel.SetBinding(CustomCheckbox.CheckedProperty, "Checked");
            
            // The checkbox comes first, then the product grid, laid side by side with a left
            // indent of 10.
            StackLayout stkView = new StackLayout()
            {
                Padding = new Thickness(10, 0, 0, 0),
                WidthRequest = 30,
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    checkboxSel,
                    grid       //添加水平布局控件，垂直Grid
                }
            };

            View = stkView;  //添加水平布局控件，垂直Grid
        }

        /// <summary>
        /// Runs each time the cell is given a new item, including when a list reuses the cell.
        /// </summary>
        protected override void OnBindingContextChanged()
        {
            try
            {
                // A context that is not a P_Product sets product to null and returns before the
                // base call, so the tap handlers then have no product to use.
                product = BindingContext as P_Product;
                if (product == null)
                {
                    return;
                }

                if (product.Image != null)
                {
                    // The factory builds a new MemoryStream over the bytes on every call, because
                    // an image source may open its stream more than once and a consumed stream
                    // cannot be read again.
                    imgProduct.Source = ImageSource.FromStream(() =>
                    {
                        MemoryStream stream = new MemoryStream(product.Image);
                        stream.Position = 0;
                        return stream;
                    });
                }
                else
                {
                    // With no bytes, the embedded default picture is used. The first stream only
                    // checks that the resource exists and is then disposed; the source's factory
                    // opens a fresh stream each time it is asked.
                    string resourceID = "TradeChat.Files.Pictures.product_default.jpg";
                    Assembly assembly = typeof(AddProductPage).GetTypeInfo().Assembly;

                    using (Stream stream = assembly.GetManifestResourceStream(resourceID))
                    {
                        if (stream != null)
                        {
                            imgProduct.Source = ImageSource.FromStream(() => assembly.GetManifestResourceStream(resourceID));
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Exceptions are swallowed so that a picture problem does not stop the cell from
                // binding.
                ;
            }
            base.OnBindingContextChanged();
        }
    }
}
