/*
 * Shows the products awaiting stock-in review, submits them for the current shop and user, and
 * afterwards can print one label per product on a Bluetooth printer. The constructor builds the
 * product list, a confirm button and one reusable Popup. It then creates the AddProductCheckBLL
 * with this page and asks its client for the shop's print settings. CallBackPrintSetting stores
 * those settings in isSmallTag and enumLabelPrint. SubmitAfterRefreshView and InitPopupPrint each
 * replace Popup_Main.Body, so the result message and the printer prompt share one popup and only
 * one of them is shown at a time.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using FormsPopup;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using TradeChat.BLL;
using TradeChat.Controls;
using TradeChat.Helper;
using TradeChat.TCWCFServer;
using TradeChat.ViewModels;
using TradeChat.Views.Controls;
using TradeChat.Views.PopUpPages;
using TradeChat.Views.styles;
using Xamarin.Forms;
using static TradeChat.Helper.LanguageHelper;
using static TradeChat.Views.StockIn;

namespace TradeChat.Views
{
    /// <summary>
    /// 入库审核
    /// </summary>
    public partial class AddProductCheckPage : BaseContentPage
    {

        /// <summary>
        /// Bound directly to product_List. Taps clear the selection in Lv_checkproduct_ItemTapped.
        /// </summary>
        private ListView lv_checkproduct;
        /// <summary>
        /// Shared by both dialog methods. Each one rebuilds Body, clears Footer and calls Show, and
        /// every button hides it again before navigating.
        /// </summary>
        public Popup Popup_Main;

        /// <summary>
        /// Starts true and is only ever cleared by CallBackPrintSetting, never set back to true.
        /// </summary>
        private bool isSmallTag = true;//是否使用40*30的标签
        /// <summary>
        /// Chooses what is printed on each label. This default applies until CallBackPrintSetting
        /// replaces it with the cast of PrintSetting.TagComment.
        /// </summary>
        private LabelPrintEnum enumLabelPrint = LabelPrintEnum.ProductName;
        /// <summary>
        /// The caller's list instance, not a copy. It feeds the ListView, the submission, the
        /// product counts in the success message and the label printing.
        /// </summary>
        private List<P_Product> product_List;
        private AddProductCheckBLL bll;
        /// <summary>
        /// Decides whether the success popup uses the create or the update wording. It also decides
        /// whether OK prints labels and closes the pages.
        /// </summary>
        private OperateEnum operate;
        private bool canBack = true;
        public AddProductCheckPage(List<P_Product> products, OperateEnum o)
        {

            this.BackgroundColor = Color.White;
            // The popup content is sized with a 0.9 factor, and the button widths in the dialog
            // methods multiply App.ScreenWidth by the same 0.9.
            Popup_Main = new Popup
            {
                BackgroundColor = Color.FromHex("#111111"),
                Opacity = 0.9,
                XPositionRequest = 0.5,
                YPositionRequest = 0.5,
                ContentWidthRequest = 0.9,
                ContentHeightRequest = 0.5,
            };
            new PopupPageInitializer(this).Add(Popup_Main);

            product_List = products;
            operate = o;
            // The height leaves 40 units for the 40-high button bar that Content places below the
            // list. Rows are fixed at 60, which fits the 55-high image.
            lv_checkproduct = new ListView()
            {
                ItemsSource = product_List,
                HeightRequest = App.ScreenHeight - 40,
                BackgroundColor = Color.White,
                RowHeight = 60,
                SeparatorColor = Color.FromHex("#aaa"),
                SeparatorVisibility = SeparatorVisibility.Default,
                ItemTemplate = new DataTemplate(() =>
                {
                    StackLayout parentStack = new StackLayout()
                    {
                        Spacing = 1,
                    };

                    Image pimage = new Image
                    {
                        WidthRequest = 55,
                        HeightRequest = 55,
                        VerticalOptions = LayoutOptions.Start
                    };
                    // The product image is stored as bytes, and ByteArrayToImageSourceConverter
                    // turns them into an ImageSource for each row.
                    pimage.SetBinding(Image.SourceProperty, new Binding("Image", converter: new ByteArrayToImageSourceConverter()));



                    Label productName = new Label()
                    {
                        FontSize = 14,
                        Margin = new Thickness(10, 0, 0, 0)

                    };
                    productName.SetBinding<P_Product>(Label.TextProperty, c => c.ProductName);

                    Label costlbl = new Label()
                    {
                        Text = "成本:",
                        Style = TemplateStyle.lblBlue,
                        Margin = new Thickness(10, 0, 0, 0)

                    };

                    Label pricelbl = new Label()
                    {
                        Text = "售价:",
                        Margin = new Thickness(15, 0, 0, 0),
                        Style = TemplateStyle.lblBlue,

                    };

                    Label categorylbl = new Label()
                    {
                        Text = "类别:",
                        Style = TemplateStyle.lblBlue,
                        Margin = new Thickness(15, 0, 0, 0)
                    };

                    Label storeqtylbl = new Label()
                    {
                        Text = "数量:",
                        Style = TemplateStyle.lblBlue,
                        Margin = new Thickness(10, 0, 0, 0)
                    };
                    Label barcodelbl = new Label()
                    {
                        Text = "条码:",

                        Style = TemplateStyle.lblBlue,

                        Margin = new Thickness(15, 0, 0, 0)
                    };

                    // One converter instance per cell formats both the Cost and Price values.
                    DecimalConverter mc = new DecimalConverter();

                    Label cost = new Label()
                    {
                        Style = TemplateStyle.lblBlack,
                    };
                    cost.SetBinding<P_Product>(Label.TextProperty, mbind => mbind.Cost, converter: mc);

                    Label price = new Label()
                    {
                        Style = TemplateStyle.lblBlack,
                    };
                    price.SetBinding<P_Product>(Label.TextProperty, c => c.Price, converter: mc);

                    Label category = new Label()
                    {
                        Style = TemplateStyle.lblBlack,
                    };
                    category.SetBinding<P_Product>(Label.TextProperty, c => c.Category);

                    Label storeqty = new Label()
                    {
                        Style = TemplateStyle.lblBlack,
                    };
                    storeqty.SetBinding<P_Product>(Label.TextProperty, c => c.StoreQty);

                    Label barcode = new Label()
                    {
                        Style = TemplateStyle.lblBlack,
                    };

                    barcode.SetBinding<P_Product>(Label.TextProperty, c => c.Barcode);

                    // The name sits above two horizontal rows. bcx holds cost, price and category,
                    // and bcy holds quantity and barcode, each value preceded by its caption
                    // label.
                    StackLayout bcx = new StackLayout()
                    {
                        Spacing = 1,
                        Orientation = StackOrientation.Horizontal

                    };
                    bcx.Children.Add(costlbl);
                    bcx.Children.Add(cost);
                    bcx.Children.Add(pricelbl);
                    bcx.Children.Add(price);
                    bcx.Children.Add(categorylbl);
                    bcx.Children.Add(category);

                    StackLayout bcy = new StackLayout()
                    {
                        Spacing = 1,
                        Orientation = StackOrientation.Horizontal

                    };
                    bcy.Children.Add(storeqtylbl);
                    bcy.Children.Add(storeqty);
                    bcy.Children.Add(barcodelbl);
                    bcy.Children.Add(barcode);


                    parentStack.Children.Add(productName);
                    parentStack.Children.Add(bcx);
                    parentStack.Children.Add(bcy);

                    return new ViewCell
                    {

                        View = new StackLayout
                        {
                            Padding = new Thickness(10, 0, 0, 0),
                            Orientation = StackOrientation.Horizontal,
                            Children =
                        {
                            pimage, parentStack
                        }
                        }
                    };

                })
            };
            lv_checkproduct.ItemTapped += Lv_checkproduct_ItemTapped;

            Image img = new Image
            {
                Source = "Determine",
                WidthRequest = 70,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                Margin = new Thickness(0, 0, 5, 0),
                GestureRecognizers = {
                    new TapGestureRecognizer{
                        // The confirm tap submits the whole reviewed list in one call.
                        Command =new Command(async()=>{
                            // A rapid repeat tap returns here, so it neither pushes a second
                            // loading popup nor sends the list again.
                            if(Utils.isFastClick())
                            {
                                return;
                            }
                            // Nothing in this handler removes the loading popup.
                            await PopupNavigation.PushAsync(new LoadingPopupPage("请稍等..."));
                            
                            // The ObservableCollection constructor copies the product references,
                            // so the request gets its own collection holding the same P_Product
                            // objects.
                            var pr= new ObservableCollection<P_Product>(product_List);
                            // The call is not awaited, so the handler ends as soon as the request
                            // has started.
                            bll.client.AddProductAsync(pr, App.UserInfo.ShopID,App.UserInfo.UserID);
                            
                        }) }
                    }
            };



            Content = new StackLayout
            {
                Children =
                {
                  
                new CustomTitleViewBackBar("入库审核",()=>
                {                    
                      // Leaves without a confirmation and without animation. Nothing here checks
                      // canBack.
                      Navigation.PopModalAsync(false);
                }),
                   lv_checkproduct, new StackLayout
                   {
                       HeightRequest =40,
                       WidthRequest =App.ScreenWidth,
                       Orientation = StackOrientation.Horizontal,
                       Children =
                   {img,}
                   }
                }

            };

            // The BLL is created after the UI is built. This is fine because the confirm command
            // reads the bll field only when tapped, after the constructor has finished.
            bll = new AddProductCheckBLL(this);
            // Requests the shop's print settings. Until CallBackPrintSetting runs, labels use the
            // field defaults: the small tag and the product name.
            bll.client.GetPrintSettingByShopidAsync(App.UserInfo.ShopID);
        }

        /// <summary>
        /// 点击Android的返回键方法
        /// </summary>
        /// <returns></returns>
        protected override bool OnBackButtonPressed()
        {
            // Mirrors the title bar's back action: the modal page is popped without animation.
            Navigation.PopModalAsync(false);
            // Returning true marks the hardware back press as handled, so the default back
            // navigation does not run as well.
            return true;
        }

        /// <summary>
        /// 列表按下后不高亮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Lv_checkproduct_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
            
        }
        //提交入库审核成功
        public void SubmitAfterRefreshView()
        {
            canBack = false;

            // The OK button refreshes the inventory page's product data and, for an Add, continues
            // into label printing and closing the pages.
            var btnOK = new CustomPopButton("a_2_27.png", "确定", () =>
            {
                Popup_Main.Hide();              
                // Asks the main page's inventory client to reload products for the current shop,
                // with the arguments 1 and 10.
                App.app_MainPage.Page_Inventory.bll.client.GetProductByShopIDAsync(App.UserInfo.ShopID, 1, 10);       
                // For any other operation the handler stops after hiding the popup and refreshing,
                // so this page stays open.
                if (operate == OperateEnum.Add)
                {                 
                    // A connection status other than 3 switches to the printer prompt. The return
                    // skips printing and both pops, leaving navigation to the prompt's buttons.
                    if(DependencyService.Get<IBluetoothPrinter>().GetPrinterConnectionStatus(0)!= 3)
                    {
                        InitPopupPrint();
                        return;
                    }
                    if(product_List!=null&& product_List.Count>0)
                    {
                        // Labels are sent only when the command type is 1. Otherwise the alert is
                        // shown, is not awaited, and the pages are still closed below.
                        if(DependencyService.Get<IBluetoothPrinter>().GetPrinterCommandType(0)== 1)
                        {
                            foreach(var p in product_List)
                            {
                                // Sends one command per product, using the stored tag size and
                                // label content and passing the product's StoreQty as well.
                                DependencyService.Get<IBluetoothPrinter>().SendLabelCommand(0, p, enumLabelPrint, isSmallTag, p.StoreQty);
                            }
                        }
                        else
                        {
                            DisplayAlert("提示","打印机现在处于票据模式，无法打印标签，请切换到标签模式后再打印标签！","确定");
                        }
                    }
                    // Two pops are made: first this page's own navigation stack, then the modal
                    // stack of the application's main page.
                    Navigation.PopModalAsync(false);                  
                    Application.Current.MainPage.Navigation.PopModalAsync(false);
                }
            })
            {
                // Width and left padding are derived from the same 0.9 popup factor. For example,
                // with App.ScreenWidth at 400 the button is 400*0.9-25 = 335 wide with a left
                // padding of 400*0.9/2-50 = 130, which roughly centres it.
                Opacity = 1,
                WidthRequest = App.ScreenWidth *0.9- 25,
                Padding = new Thickness(App.ScreenWidth * 0.9 / 2-50, 0, 0, 0),
            };
            string tip1;
            string tip2;
            // The counts come from product_List.Count. With 3 products and an Add, the second line
            // reads "成功新建3种商品数据！".
            if (operate == OperateEnum.Add)
            {
                tip1 = "入库审核完成！";
                tip2 = "成功新建" + product_List.Count.ToString() +"种商品数据！";
            }
            else
            {
                tip1 = "更新商品完成！";
                tip2 = "成功更新" + product_List.Count.ToString() + "种商品数据！";

            }
            var body = new StackLayout()
            {
                Children =
                {
                    new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        Children ={
                            new Image{
                                Source="a_2_35.png",
                                WidthRequest=40,
                                HeightRequest=40,
                                Margin=new Thickness(30,0,10,0)
                            },
                            new StackLayout()
                            {
                                HorizontalOptions = LayoutOptions.Center,
                                Children =
                                {
                                    new Label(){
                                        Text=tip1,
                                        FontSize=17,
                                        Margin=new Thickness(0,5,0,10)
                                    },
                                    new Label(){

                                        Text=tip2,
                                        FontSize=13,

                                    },
                                }
                            }
                        }
                    },

                }
            };


            // The white panel is fixed at 125 high and stacks the message, a divider image and the
            // OK button.
            Popup_Main.Body = new StackLayout()
            {

                Children =
                {
                    new StackLayout()
                    {
                        Opacity=1,
                        Padding = new Thickness(20,20,20,10),
                        BackgroundColor = Color.White,
                        HeightRequest=125,
                        Children = {
                            body,
                            new Image()
                            {
                                Source="saleok_line.png",
                                Margin=new Thickness(0, 5, 0, 5)
                            },
                            btnOK
                        }
                    }
                }
            };

            // Clearing Footer leaves only the Body's own button in the popup.
            Popup_Main.Footer = null;

            Popup_Main.Show();

        }
        /// <summary>
        /// 打印机的设置回调方法
        /// </summary>
        /// <param name="printmodel"></param>
        public void CallBackPrintSetting(PrintSetting printmodel)
        {
            // TagSize must not be null, because StartsWith is called on it directly. A value such
            // as "40" or "400" clears isSmallTag, and any other value leaves the field as it was.
            if (printmodel.TagSize.StartsWith("40"))
                isSmallTag = false;
            // The plain cast does no range check, so a TagComment value with no matching
            // LabelPrintEnum member is kept as is.
            enumLabelPrint = (LabelPrintEnum)printmodel.TagComment;            
        }

        /// <summary>
        /// 当打印机未连接时弹出
        /// </summary>
        private void InitPopupPrint()
        {
            canBack = false;

            // The connect button hands printing over to PrinterLinkPage, giving it the same
            // product list and isPrintStoreQty set to true.
            var btnLink = new CustomPopButton("a_2_27.png", "去连接", () =>
            {               
                Popup_Main.Hide();
                Navigation.PushModalAsync(new PrinterLinkPage(productList: product_List, isPrintStoreQty: true),false);
                
               
            })
            {
                // Each of the two buttons takes half the popup width minus 25. For example, with
                // App.ScreenWidth at 400 each is 400*0.9/2-25 = 155 wide, so together they use 310
                // of the 360-wide content.
                WidthRequest = App.ScreenWidth * 0.9 / 2 - 25,
                Padding = new Thickness(20, 0, 0, 0)
            };
            // The close button skips printing and pops twice from this page's own navigation,
            // using the default animation rather than the non-animated pops of the success path.
            var btnClose = new CustomPopButton("a_2_26.png", "暂不打印", () =>
            {
                Popup_Main.Hide();
                Navigation.PopModalAsync();
                Navigation.PopModalAsync();
                              
            })
            {
                WidthRequest = App.ScreenWidth * 0.9 / 2 - 25,
                Padding = new Thickness(20, 0, 0, 0)
            };

            var body = new StackLayout()
            {
                Children =
                {
                    new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        Children ={
                            new Image{
                                Source="a_2_34.png",
                                WidthRequest=40,
                                HeightRequest=40,
                                Margin=new Thickness(10,0,10,0)
                            },
                            new StackLayout()
                            {
                                HorizontalOptions = LayoutOptions.Center,
                                Children =
                                {
                                    new Label(){
                                        Text="打印机未连接，无法打印标签，是否马上连接打印机",
                                        FontSize=16,
                                        Margin=new Thickness(0,5,0,5),
                                        TextColor=Color.Red
                                    },
                                }
                            }
                        }
                    },

                }
            };

            // The layout matches the success popup, but with two buttons placed side by side in
            // place of the single OK button.
            Popup_Main.Body = new StackLayout()
            {

                Children =
                {
                    new StackLayout()
                    {
                        Opacity=1,
                        Padding = new Thickness(20,20,20,10),
                        BackgroundColor = Color.White,
                        HeightRequest=125,
                        Children = {
                            body,
                            new Image()
                            {
                                Source="saleok_line.png",
                                Margin=new Thickness(0, 5, 0, 10)
                            },new StackLayout
                            {
                                Margin=0,
                                Padding=0,
                                Spacing=0,
                                Orientation = StackOrientation.Horizontal,
                                Children ={btnClose,btnLink }
                            }

                        }
                    }
                }
            };

            Popup_Main.Footer = null;

            Popup_Main.Show();

        }
        
    }
}
