/*
 * Runs a modal page for adding several products in one batch or editing an existing set, with one
 * Syncfusion grid row per product in a shared static collection. Each row's cell template binds
 * its editors to a P_Product. The category and barcode pickers write into labels, and two-way
 * bindings carry those values back to the product. One shared popup (Popup_Main) has its body and
 * footer swapped for each picker, the photo chooser and the completion message. "Next" checks the
 * whole collection, then hands it to the AddProductBLL client to update or audit. The results come
 * back later through the public CallBackCheckSuccess and SubmitAfterRefreshView methods.
 */
using Syncfusion.SfDataGrid.XForms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using Xamarin.Forms;
using Syncfusion.Data.Extensions;
using System.Collections.ObjectModel;
using TradeChat.BLL;
using TradeChat.TCWCFServer;
using Plugin.Media;
using Plugin.Media.Abstractions;
using TradeChat.Helper;
using TradeChat.Views.PopUpPages;
using TradeChat.Views.Controls;
using TradeChat.Views.styles;
using static TradeChat.Views.StockIn;
using System.IO;
using FAB.Forms;
using ZXing.Net.Mobile.Forms;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Services;
using Rg.Plugins.Popup.Pages;

namespace TradeChat.Views
{
    /// <summary>
    /// 新增商品
    /// </summary>    
    public class AddProductPage:BaseContentPage
    {
        /// <summary>
        /// Static, so every instance of the page works on the same collection. The constructor
        /// replaces it with the edit list or with a fresh one-row list. It is the grid's
        /// ItemsSource and the payload sent to the server.
        /// </summary>
        public static ObservableCollection<P_Product> list_AddProducts=null;
        /// <summary>
        /// The one overlay shared by the photo, category, barcode and success dialogs. Each user
        /// sets Body and Footer, nulling the one it doesn't use, before calling Show, so the
        /// dialogs never stack.
        /// </summary>
        public FormsPopup.Popup Popup_Main;

        /// <summary>
        /// Relaid out when the floating button's size changes.
        /// </summary>
        RelativeLayout layoutSearchSales;
        /// <summary>
        /// The category list built by the last category tap. It stays null until that tap has
        /// happened.
        /// </summary>
        ListView dg_protype;
        /// <summary>
        /// Builds a new gray 11-point label style on every read. It is used for the category and
        /// barcode captions and their values.
        /// </summary>
        public static Style lblinfo
        {
            get
            {
                var lblLeft = new Style(typeof(Label))
                {
                    Setters =
                {
                    new Setter { Property =Label.TextColorProperty,Value= Color.Gray},
                    new Setter { Property =Label.FontSizeProperty,Value=11.0},
                }
                };
                return lblLeft;
            }
        }
        /// <summary>
        /// Builds a new 10-point, vertically centered label style on every read. It is used for the
        /// field captions beside the entries.
        /// </summary>
        public static Style lblLeft
        {
            get
            {
                var lblLeft = new Style(typeof(Label))
                {
                    Setters =
                {
                    new Setter
                    {
                        Property = Label.FontSizeProperty, Value =10.0
                    },
                 new Setter { Property = Label.VerticalOptionsProperty, Value =LayoutOptions.Center },

                }
                };
                return lblLeft;
            }
        }

        //保存所有的控件
        List<StackLayout> list_size;

        //社区控件
        StackLayout stack_ColorSize;

        /// <summary>
        /// Shows one row per product. Its single template column fills the screen width, and
        /// swiping a row reveals the delete button.
        /// </summary>
        SfDataGrid dg_product;
        /// <summary>
        /// Created last in the constructor, after the UI is built. The tap handlers use it only
        /// when tapped, which is after construction.
        /// </summary>
        AddProductBLL bll;
        /// <summary>
        /// Bytes of the embedded default product picture. New and added rows get it as their Image.
        /// It stays null if the resource stream is missing.
        /// </summary>
        byte[] buffer;
        /// <summary>
        /// Id of the row whose picture is being replaced. It is set when the image is tapped, and
        /// the camera, album and Refresh callbacks read it later to find the product.
        /// </summary>
        string cur_productID;
        /// <summary>
        /// Edit only when a collection was passed in. Otherwise it keeps its default value, and
        /// every branch treats that as adding.
        /// </summary>
        OperateEnum operate;
        /// <summary>
        /// Raised just before the page pops itself after a confirmed back. The bool argument is
        /// true in edit mode and false when adding.
        /// </summary>
        public EventHandler<bool> PopModelEvent;
        /// <summary>
        /// Passing a collection means edit mode. With a null or empty collection, the page seeds a
        /// single blank product instead. Note that an empty collection still switches to edit mode
        /// before the blank row is seeded.
        /// </summary>
        public AddProductPage(ObservableCollection<P_Product> edit = null)
        {
            list_size = new List<StackLayout>();
            this.BackgroundColor = Color.White;
            // The popup is centered, 90% of the width and half of the height. It is registered
            // with this page by the initializer on the next line.
            this.Popup_Main = new FormsPopup.Popup()
            {
                BackgroundColor = Color.FromHex("#111111"),
                Opacity = 0.9,
                XPositionRequest = 0.5,
                YPositionRequest = 0.5,
                ContentWidthRequest = 0.9,
                ContentHeightRequest = 0.5
            };
            new FormsPopup.PopupPageInitializer(this).Add(this.Popup_Main);
            // Held as is: rows edited on the page change the caller's objects directly.
            list_AddProducts = edit;
            // Example of the height request: with a screen 640 high, 640 - 40 - 47 - 60 = 493. The
            // 40 matches the height of the bottom toolbar.
            dg_product = new SfDataGrid
            {
                AllowSwiping = true,
                AutoGenerateColumns = false,
                HeaderRowHeight = 0,
                RowHeight = 100,
                BackgroundColor = Color.White,
                HeightRequest = App.ScreenHeight - 40  - 47 - 60,
                WidthRequest = App.ScreenWidth - 20,
            };
           

            if (edit != null)
            {
                operate = OperateEnum.Edit;
                // Editing turns off swiping, so rows cannot be deleted in edit mode.
                dg_product.AllowSwiping = false;
            }
            // Matches the 70-unit width of the delete template, so a swipe shows exactly the
            // delete button.
            dg_product.MaxSwipeOffset = 70;
            dg_product.DefaultColumnWidth = 30;
            dg_product.RightSwipeTemplate = new DataTemplate(() =>
            {
                return GetProductsDeleteSwipeContents();
            });
            this.dg_product.Columns.Add(new GridTemplateColumn
            {
                MappingName = "ProdID",
                HeaderText = "姓名",
                Width = App.ScreenWidth,
                CellTemplate = new DataTemplate(() =>
                {
                    // If building a row's editors throws, the cell gets no content instead of the
                    // exception escaping the grid.
                    try
                    {
                        return GetAddProduct();
                    }
                    catch (Exception ex)
                    {

                        return null;
                    }


                })
            });


            //动态初始化所有控件，并设置值
            var assembly = typeof(AddProductPage).GetTypeInfo().Assembly;


            //产品图片
            var resourceID = "TradeChat.Files.Pictures.product_default.jpg";
            // Reads the whole embedded default picture into buffer in a single Read call.
            using (Stream stream = assembly.GetManifestResourceStream(resourceID))
            {
                if (stream != null)
                {
                    var length = stream.Length;
                    buffer = new byte[length];
                    stream.Read(buffer, 0, (int)length);
                }
            }
            // Seeds one blank row so the grid always opens with something to fill in. StoreQty
            // starts at 1 and Price at null, which "Next" rejects until a price is typed.
            if (list_AddProducts == null || list_AddProducts.Count == 0)
            {
              
                list_AddProducts = new ObservableCollection<P_Product>()
                {
                   new P_Product{
                       // A new GUID gives each row an id. The image tap and the photo callbacks
                       // use it to find the product again.
                       ProductID= Guid.NewGuid().ToString(),
                       Image=buffer,
                       ProductName = "",
                       Category="",
                       StoreQty=1,
                       SalesQty=0,
                       Cost = null,
                       Price= null,
                       Barcode = CommonFunc.GetENA13Code(DateTime.Now.ToString("ffMMddHHmmss"))
                   }
                }; ;
            }
            // The same collection serves as both ItemsSource and BindingContext, so adds and
            // removals show up after a View refresh.
            dg_product.ItemsSource = list_AddProducts;
            dg_product.BindingContext = list_AddProducts;

            //本列滑动删除数据        
            dg_product.SwipeEnded += Dg_product_SwipeEnded;

            //添加新增其他产品的布局 返回添加 长按当前 清空操作 下一步
            var img_clear = new Image { Source = "a_3_02.png", Style = MainStyle.ImageIconBottom };
            // These images are given handlers or visibility below, but only img_clear, img_copy
            // and img_next are placed in the toolbar.
            var img_add_more = new Image { Source = "a_3_03.png", Style = MainStyle.ImageIconBottom };
            var img_copy = new Image { Source = "a_3_04.png", Style = MainStyle.ImageIconBottom };
            var img_back = new Image { Source = "a_3_05.png", Style = MainStyle.ImageIconBottom };
            var img_next = new Image
            {
                Source = "a_3_06.png",
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Margin = new Thickness(0, 0, 5, 0)
            };

            //复制最后一行
            img_copy.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    // The copy handler duplicates the last row's fields, including its image bytes
                    // and preview. It gives the copy a new id and a new time-based barcode, so the
                    // duplicate checks do not fail on the id or barcode alone. The name is copied
                    // too, so "Next" reports duplicate names until it is changed.
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    // With no rows there is nothing to copy.
                    if (list_AddProducts == null || list_AddProducts.Count == 0)
                    {
                        return;
                    }
                    var product = new P_Product();
                    var product_last = list_AddProducts.Last();
                    product.ProductID = Guid.NewGuid().ToString();
                    product.Image = product_last.Image;
                    product.ImagePreview = product_last.ImagePreview;
                    product.ImagePath = product_last.ImagePath;
                    product.ProductName = product_last.ProductName;
                    product.Category = product_last.Category;
                    product.StoreQty = product_last.StoreQty;
                    product.SalesQty = product_last.SalesQty;
                    product.Cost = product_last.Cost;
                    product.Price = product_last.Price;
                    product.Barcode = CommonFunc.GetENA13Code(DateTime.Now.ToString("ffMMddHHmmss"));
                    list_AddProducts.Add(product);
                    // Reassigning the same collection and refreshing the view makes the new row
                    // appear at once.
                    dg_product.ItemsSource = list_AddProducts;
                    if (dg_product.View != null)
                        dg_product.View.Refresh();
                })
            });

            //清空
            img_clear.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(async () =>
                {
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    // Clearing happens only after the user confirms the irreversible dialog.
                    bool bconfirm = await this.DisplayAlert("提示", "清空操作不可以逆，是否确认清空新增的产品信息？", "清空", "取消");
                    if (bconfirm)
                    {
                       ///清空
                        list_AddProducts.Clear();
                        // With ItemsSource null, the grid's View is null. The add button checks
                        // for that and reattaches the collection.
                        dg_product.ItemsSource = null;
                    }
                })
            });
            //返回
            img_back.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    // Empties the shared collection before closing, so the next page instance does
                    // not reuse these rows.
                    list_AddProducts.Clear();
                    this.Navigation.PopModalAsync();
                })
            });

            //下一步
            img_next.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(async () =>
                {
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    #region 验证是否有空值
                    // The checks run in order, and the first failure shows a toast and stops, so
                    // only one message appears at a time.
                    if (list_AddProducts.FirstOrDefault(p => string.IsNullOrEmpty(p.ProductName)) != null)
                    {
                        CommonFunc.ToastDisplay("名称不能为空！");
                        return;
                    }
                    if (list_AddProducts.FirstOrDefault(p => string.IsNullOrEmpty(p.Category)) != null)
                    {
                        CommonFunc.ToastDisplay("类别不能为空！");
                        return;
                    }
                    // An unset Price formats to an empty string, so a row with no price is caught
                    // here.
                    if (list_AddProducts.FirstOrDefault(p => string.IsNullOrEmpty(p.Price .ToString())) != null)
                    {
                        CommonFunc.ToastDisplay("售价不能为空！");
                        return;
                    }
                    if (list_AddProducts.FirstOrDefault(p => string.IsNullOrEmpty(p.StoreQty.ToString())) != null)
                    {
                        CommonFunc.ToastDisplay("数量不能为空！");
                        return;
                    }
                    #endregion
                    //验证名称是否重复
                    if (list_AddProducts.Select(p => p.ProductName).ToList().Distinct().ToList().Count()
                        != list_AddProducts.Count())
                    {
                        CommonFunc.ToastDisplay("存在相同的名称，请修改！");
                        return;
                    }

                    //验证条码是否重复
                    if (list_AddProducts.Select(p => p.Barcode).ToList().Distinct().ToList().Count()
                        != list_AddProducts.Count())
                    {
                        CommonFunc.ToastDisplay("存在相同的条码，请修改！");
                        return;
                    }

                    // A loading popup goes up before the request. The call is not awaited and the
                    // page does not handle its result here; the response comes back through bll's
                    // client.
                    if (operate == OperateEnum.Edit)
                    {
                        await PopupNavigation.PushAsync(new LoadingPopupPage("请稍等..."), true);
                        // Edit mode sends the shop and the user. Adding sends only the shop,
                        // through the audit call.
                        bll.client.UpdateProductAsync(list_AddProducts, App.UserInfo.ShopID, App.UserInfo.UserID);
                    }
                    else
                    {
                        await PopupNavigation.PushAsync(new LoadingPopupPage("请稍等..."), true);
                        bll.client.AuditProductAsync(list_AddProducts, App.UserInfo.ShopID);
                    }


                })
            });


            // The floating button is created, but it is not added to the page content.
            layoutSearchSales = new RelativeLayout();


            FloatingActionButton fab = new FloatingActionButton
            {
                Source = "a_3_01.png",
                Size = FabSize.Mini,
                BackgroundColor = Color.Transparent,
                NormalColor = Color.Transparent,
                HasShadow = false
            };
            //初始化父布局
            fab.SizeChanged += (object sender, EventArgs args) =>
            {

                // Keeps the relative layout in step with the button's new size.
                layoutSearchSales.ForceLayout();

            };
            fab.Clicked += (object sender, EventArgs e) =>

            {

            };
            //返回添加布局
            var btn_fromback = new Image
            {
                Source = "add_1.png"
            };
            // The add button in the title bar appends a blank row with the same defaults as the
            // seed row.
            btn_fromback.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    list_AddProducts.Add(new P_Product
                    {
                        ProductID = Guid.NewGuid().ToString(),
                        Image = buffer,
                        ProductName = "",
                        Category = "",
                        StoreQty = 1,
                        SalesQty = 0,
                        Cost = null,
                        Price = null,
                        Barcode = CommonFunc.GetENA13Code(DateTime.Now.ToString("ffMMddHHmmss"))
                    });
                    // After a clear, ItemsSource is null and so is View, so the collection has to
                    // be reattached. Otherwise a refresh is enough.
                    if (dg_product.View == null)
                    {
                        dg_product.ItemsSource = list_AddProducts;
                    }
                    else
                        dg_product.View.Refresh();
                })
            });
            var title = "新增商品";
            // Edit mode hides every tool except Next. It also turns Next into a save icon and
            // pushes it right by ScreenWidth - 100. For example, a width of 360 gives a left
            // margin of 260.
            if (this.operate == OperateEnum.Edit)
            {
                //隐藏一些工具栏
                img_add_more.IsVisible = false;
                img_copy.IsVisible = false;
                img_clear.IsVisible = false;
                img_back.IsVisible = false;
                fab.IsVisible = false;
                title = "编辑商品";
                img_next.Margin = new Thickness(App.ScreenWidth - 220 + 120, 0, 0, 0);
                img_next.Source = "Preservation.png";
                btn_fromback.IsVisible = false;
            }

            // The page is laid out top to bottom as title bar, product grid, then the 40-high
            // toolbar.
            this.Content = new StackLayout
            {
                BackgroundColor = Color.White,
                Children =
                {
                    new CustomTitleWithOneBtn(title,btn_fromback,new Action(async ()=>{
                           // The title's back action asks before leaving, because the rows are not
                           // saved. On confirm it raises PopModelEvent, then pops without
                           // animation.
                           bool bconfirm = await this.DisplayAlert("提示", "返回会导致本次操作未保存的数据全部失效，是否返回？", "返回", "取消返回");
                            if(bconfirm)
                            {
                                var action=this.PopModelEvent;
                                if(operate==OperateEnum.Edit)
                                {
                                    action?.Invoke(this,true); 
                                }
                                else
                                {
                                    action?.Invoke(this, false);
                                }
                                await this.Navigation.PopModalAsync(false);
                            }
                    })),
                    dg_product,
                    new StackLayout
                    {
                        Orientation=StackOrientation.Horizontal,
                        Padding=new Thickness(10,2,0,5),
                        BackgroundColor=Color.White,
                        HeightRequest=40.0,
                        Children=
                        {
                            img_clear, img_copy, img_next,

                        }
                    }

                }
            };

            // Created after the content exists, since the client calls made through it belong to
            // handlers that only run on user taps.
            bll = new AddProductBLL(this);
        }
        /// <summary>
        /// Returning true cancels the default back navigation. The same confirm, raise and pop
        /// sequence then runs when the dialog returns true.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            // The continuation may run off the UI thread. Raising the event and popping are
            // therefore posted back to the main thread.
            this.DisplayAlert("提示", "返回会导致本次操作未保存的数据全部失效，是否返回？", "返回", "取消返回").ContinueWith((task) =>
            {
                if (task.Result)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        var action = this.PopModelEvent;
                        if (operate == OperateEnum.Edit)
                        {
                            action?.Invoke(this, true);
                        }
                        else
                        {
                            action?.Invoke(this, false);
                        }
                        await this.Navigation.PopModalAsync(false);
                    });
                }
            });
            return true;
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
        /// <summary>
        /// Written by SwipeEnded and read by the delete button. It holds the grid's row index, not
        /// the index in the list.
        /// </summary>
        int swipedRowIndex;
        //本列滑动删除数据
        private void Dg_product_SwipeEnded(object sender, SwipeEndedEventArgs e)
        {
            swipedRowIndex = e.RowIndex;
        }
        /// <summary>
        /// 得到删除以及更多的布局
        /// </summary>
        /// <returns></returns>
        public View GetProductsDeleteSwipeContents()
        {
            var grid = new Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection
                    {
                        new ColumnDefinition { Width=GridLength.Auto}
                    },
                RowDefinitions = new RowDefinitionCollection
                    {
                        new RowDefinition { Height=GridLength.Star}
                    }
            };
            grid.WidthRequest = 70;
            var btn_delete = new Button { Text = "删除", BackgroundColor = Color.Red, Image = "", TextColor = Color.White, WidthRequest = 70, BorderRadius = 0 };
            btn_delete.Clicked += (object sender, EventArgs e) =>
            {

                // Grid row indexes are one greater than list indexes, so row 1 is list item 0.
                // When that is the only row, the list is cleared and the grid detached, just as
                // the clear tool does.
                if (swipedRowIndex == 1 && list_AddProducts.Count == 1)
                {
                    list_AddProducts.Clear();
                    dg_product.ItemsSource = null;
                }
                else
                {
                    // Maps the grid row back to the list. For example, swiping row 3 removes list
                    // index 2. The swipe is then closed and the view refreshed.
                    list_AddProducts.RemoveAt(swipedRowIndex - 1);
                    dg_product.ResetSwipeOffset();
                    dg_product.View.Refresh();
                }
            };

            grid.Children.Add(btn_delete);
            return grid;
        }

        /// <summary>
        /// Fills the list built by the last category tap. Because dg_protype is null until that
        /// tap, this must come after it.
        /// </summary>
        public void Bind_dg_protype_Source(List<P_Category> list)
        {
            dg_protype.ItemsSource = list;
        }

        /// <summary>
        /// Opens the confirmation page with a copy of the rows, so later changes to the shared
        /// collection do not change its list. The current mode is passed along.
        /// </summary>
        public void CallBackCheckSuccess()
        {
            this.Navigation.PushModalAsync(new AddProductCheckPage(list_AddProducts.ToList(), operate), false);
        }

        //图片的连接方式
        public View GetAddProduct()
        {
            this.BackgroundColor = Color.White;

            var grid = new Grid
            {
                Margin = new Thickness(5, 5, 5, 0),
                BackgroundColor = Color.White,
                ColumnDefinitions = new ColumnDefinitionCollection
                    {
                        new ColumnDefinition { Width=GridLength.Auto},
                        new ColumnDefinition { Width=GridLength.Star},
                        new ColumnDefinition { Width=GridLength.Star}
                    },
                RowDefinitions = new RowDefinitionCollection
                    {
                        new RowDefinition { Height=GridLength.Star},
                        new RowDefinition { Height=GridLength.Star},
                        new RowDefinition { Height=GridLength.Star},
                        new RowDefinition { Height=GridLength.Star}
                    }
            };

           // Hidden label bound to ProductID. It is the only way the image tap can tell which
           // product its row shows.
           var lblproID = new Label
            {
                TextColor = Color.Gray,
                FontSize = 12.0,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.End,
                IsVisible=false
            };
            lblproID.SetBinding(Label.TextProperty, "ProductID", BindingMode.TwoWay);


            var img_area = new Image
            {
                WidthRequest = 55, 
                HeightRequest = 55,
                VerticalOptions = LayoutOptions.Start
            };
            // The converter turns the product's Image bytes into an image source. Replacing the
            // bytes and refreshing the view updates the picture.
            img_area.SetBinding
                (Image.SourceProperty, "Image", BindingMode.Default, new TradeChat.Helper.ByteArrayToImageSourceConverter());        
            //更换图片
            img_area.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    var layoutpanel = new StackLayout
                    {
                        Spacing = 1,
                        HeightRequest = 150,
                        BackgroundColor = Color.Transparent
                    };
                    // Stores the row's id before the popup opens. The camera and album callbacks
                    // run later and use it to find the product.
                    cur_productID = lblproID.Text;
                    var btntakepicture = new Button
                    {
                        Text = "拍照",
                        Style = MainStyle.BtnFromDown
                    };
                    btntakepicture.Clicked += async (object sender, EventArgs args) =>
                    {
                        //开始拍照获取图片
                        //得到通过拍照或者相册选择的图片并处理
                        Popup_Main.Hide();
                        TakePickPicture takePick = new TakePickPicture();
                        // Returns null when the user cancels. Then the product is left unchanged.
                        var file = await takePick.TakePicture(this);
                        if (file == null)
                            return;
                        var memoryStream = new MemoryStream();
                        await file.GetStream().CopyToAsync(memoryStream);
                        var filebyte = memoryStream.ToArray();
                        file.Dispose();
                        memoryStream.Dispose();
                        //预览
                        var bytepreview = DependencyService.Get<ICropResizePhoto>().CropPhoto(
                            filebyte, new Rectangle(0, 0, App.ScreenWidth, App.ScreenWidth), 200, 200);
                        var bytesave= DependencyService.Get<ICropResizePhoto>().ResizeImage(bytepreview,90,90);
                        // The lookup is by id rather than by row position, so it still finds the
                        // right product after rows are added or removed.
                        var curproduct = list_AddProducts.Where(p => p.ProductID == cur_productID).FirstOrDefault();
                        curproduct.Image = bytesave;
                        curproduct.ImagePreview = bytepreview;
                        curproduct.IsModifyImage = true;
                        if (dg_product.View != null)
                            dg_product.View.Refresh();
                    };
                    var btnpickpic = new Button
                    {
                        Text = "从相册中选择",
                        Style = MainStyle.BtnFromDown
                    };
                    btnpickpic.Clicked += async (object sender, EventArgs args) =>
                    {
                        //开始相册选择
                        //得到通过拍照或者相册选择的图片并处理
                        Popup_Main.Hide();
                        TakePickPicture takePick = new TakePickPicture();
                        // Same flow as the camera button, but the file comes from the photo album.
                        var file = await takePick.PickPicture(this);
                        if (file == null)
                            return;
                        var memoryStream = new MemoryStream();
                        await file.GetStream().CopyToAsync(memoryStream);
                        var filebyte = memoryStream.ToArray();
                        file.Dispose();
                        memoryStream.Dispose();
                        //预览
                        var bytepreview = DependencyService.Get<ICropResizePhoto>().CropPhoto(
                            filebyte, new Rectangle(0, 0, App.ScreenWidth, App.ScreenWidth), 200, 200);
                        var bytesave = DependencyService.Get<ICropResizePhoto>().ResizeImage(bytepreview, 90, 90);
                        var curproduct = list_AddProducts.Where(p => p.ProductID == cur_productID).FirstOrDefault();           
                        curproduct.Image = bytesave;
                        curproduct.ImagePreview = bytepreview;
                        curproduct.IsModifyImage = true;
                        if (dg_product.View != null)
                            dg_product.View.Refresh();
                    };

                    var btnCancel = new Button
                    {
                        Text = "取消",
                        Style = MainStyle.BtnFromDown,
                        Margin=new Thickness(0,10,0,0)
                    };
                    btnCancel.Clicked += (object sender, EventArgs e) =>
                    {
                        Popup_Main.Hide();
                    };
                    layoutpanel.Children.Add(btntakepicture);
                    layoutpanel.Children.Add(btnpickpic);
                    layoutpanel.Children.Add(btnCancel);
                    // The photo chooser uses only the footer, so the body is cleared first.
                    Popup_Main.Body = null;
                    Popup_Main.Footer = layoutpanel;
                    Popup_Main.Show();
                })
            });
            //产品名称
            var txtproname = new EntryBoderRender
            {
                FontSize = 10.0,

                WidthRequest = App.ScreenWidth - 100-15
            };
            // Two-way, so typing updates ProductName, which "Next" then checks for empty values
            // and duplicates.
            txtproname.SetBinding(Entry.TextProperty, "ProductName", BindingMode.TwoWay);

            //库存数量
            var txtstoreqty = new EntryBoderRender()
            {
                Style = MainStyle.entryNumberic,
                WidthRequest = 60
            };
            // The "{0:d}" format shows StoreQty as a whole number in the entry.
            txtstoreqty.SetBinding(Entry.TextProperty, "StoreQty", BindingMode.TwoWay, stringFormat: "{0:d}");

            //成本 
            var decimalconveter = new DecimalConverter();
            var txtcost = new EntryBoderRender()
            {
                Style = MainStyle.entryNumberic,
                WidthRequest = 60,
            };
            txtcost.SetBinding(Entry.TextProperty, "Cost", BindingMode.TwoWay, decimalconveter);


            //售价
            var txtPrice = new EntryBoderRender()
            {
                Style = MainStyle.entryNumberic,
                WidthRequest = 60,
            };
            txtPrice.SetBinding(Entry.TextProperty, "Price", BindingMode.TwoWay, decimalconveter);
            //类别             
            var img_typesort = new Image
            {
                Source = "selectionsort",
                WidthRequest = (App.ScreenWidth - 100) / 3,
                HeightRequest = 70,
                Margin = new Thickness(17, 0, 0, 0)
            };
            //条形码             
            var img_barcode = new Image
            {
                Source = "barcode",
                WidthRequest = (App.ScreenWidth - 100) / 3,
                HeightRequest = 50
            };

            //编号                                  
            var img_orgnumber = new Image
            {
                Source = "allocation",
                WidthRequest = (App.ScreenWidth - 100) / 3,
                HeightRequest = 50
            };

            //选择类型的类表 
            var lbl_type = new Label
            {
                Style = lblinfo,
            };
            // Two-way binding on a label: when the category picker sets Text, the value goes back
            // into the product's Category.
            lbl_type.SetBinding(Label.TextProperty, "Category", BindingMode.TwoWay);
            //随机条码
            var lbl_barcode = new Label
            {
                Style = lblinfo,
            };
            // Two-way as well, so the scanned or typed barcode set on this label is stored in the
            // product's Barcode.
            lbl_barcode.SetBinding(Label.TextProperty, "Barcode", BindingMode.TwoWay);

            //类别
            img_typesort.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    if (Utils.isFastClick())
                        return;
                    // Each tap builds a new list and stores it in dg_protype. The category lookup
                    // that follows can then fill the list through Bind_dg_protype_Source.
                    var stack_ptype = new ListView
                    {
                        ItemTemplate = new DataTemplate(() =>
                        {
                            var lblTypeName = new Label
                            {
                                TextColor = Color.Black,
                                HorizontalOptions = LayoutOptions.Center,
                                VerticalOptions = LayoutOptions.Center,
                                FontSize = 16
                            };
                            lblTypeName.SetBinding(Label.TextProperty, "CategoryName");
                            var cell = new ViewCell()
                            {
                                View = lblTypeName
                            };
                            return cell;

                        }),
                        RowHeight = 40,
                        BackgroundColor = Color.White,
                        SeparatorColor = Color.FromHex("#aaa")
                    };
                    this.dg_protype = stack_ptype;
                    this.dg_protype.ItemTapped += (s, e) =>
                    {
                        if (Utils.isFastClick())
                            return;
                        var cate = e.Item as P_Category;
                        // Setting the label, rather than the product, is enough: the two-way
                        // binding stores CategoryName in Category.
                        lbl_type.Text = cate.CategoryName;
                        Popup_Main.Hide();
                    };
                    // Asks the server for this shop's categories. The call is not awaited here.
                    bll.client.GetCategoryByShopIDAsync(App.UserInfo.ShopID);

                    var btnproductcategory = new Button
                    {
                        Text="类别管理",
                        
                        BackgroundColor = Color.FromHex("#ACCE22"),
                        Margin=0
                    };
                    // Closes the picker and opens category management, so categories can be added
                    // before choosing one.
                    btnproductcategory.Clicked += (object sender, EventArgs e) =>
                     {
                         Popup_Main.Hide();
                         this.Navigation.PushModalAsync(new ProductCategoryManagePage(),false);
                     };
                    Popup_Main.Body = new StackLayout
                    {
             
                        BackgroundColor=Color.White,
                        Spacing=0,
                        Children =
                        {
                          stack_ptype,btnproductcategory
                        }
                    };
                    // The category picker uses only the body, so the footer is cleared.
                    Popup_Main.Footer = null;
                    Popup_Main.Show();


                })
            });

            //条码
            img_barcode.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    if (Utils.isFastClick())
                        return;
                    var layoutpanel = new StackLayout
                    {
                        Spacing = 1,
                        HeightRequest = 150,
                        BackgroundColor = Color.Transparent
                    };
                    var btn_takephoto = new Button { Text = "扫描条码", Style = MainStyle.BtnFromDown };
                    var btn_select = new Button { Text = "手动输入", Style = MainStyle.BtnFromDown };
                    var btn_close = new Button { Text = "取消", Style = MainStyle.BtnFromDown, Margin = new Thickness(0, 10, 0, 0) };
                    btn_takephoto.Clicked += async (object s, EventArgs er) =>
                    { 
                        if (Utils.isFastClick())
                            return;

                        Popup_Main.Hide();
                        BarCodePopupPageForAddProduct popupPage = new BarCodePopupPageForAddProduct();
                        await PopupNavigation.PushAsync(popupPage, true);
                        // The handler runs on the scanner's thread, so the work is posted to the
                        // main thread. The beep plays on a worker task, the label is set back on
                        // the main thread, and then the scanner popup is closed.
                        popupPage.zxing.OnScanResult += (result) =>
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await Task.Factory.StartNew(() =>
                                {
                                    DependencyService.Get<IPlayDiSound>().PlaySound("di.wav");
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        // Sets the bound label, so the scanned text becomes the
                                        // product's Barcode without the check that manual entry
                                        // applies.
                                        lbl_barcode.Text = result.Text;
                                        Task.Delay(2000);
                                    });
                                });
                                PopupNavigation.PopAsync(true);
                            });
                    };
                    btn_select.Clicked += (object s, EventArgs er) =>
                    {
                        if (Utils.isFastClick())
                            return;
                        Popup_Main.Hide();
                        var btn_confirm = new Button { Text = "确定", BackgroundColor = Color.White, TextColor = Color.FromHex("#333333"), BorderRadius = 0 };
                        var btn_cancle = new Button { Text = "关闭", BackgroundColor = Color.White, TextColor = Color.FromHex("#333333"), BorderRadius = 0 };
                        var backlayout = new Grid
                        {
                            ColumnDefinitions = new ColumnDefinitionCollection
                            {
                                new ColumnDefinition { Width=GridLength.Star},
                                new ColumnDefinition { Width=GridLength.Star}
                            },
                            RowDefinitions = new RowDefinitionCollection
                            {
                                new RowDefinition { Height=GridLength.Star},
                                new RowDefinition { Height=GridLength.Star},
                                new RowDefinition{Height=GridLength.Star}
                            },
                            BackgroundColor = Color.White

                        };
                        var entry_code = new EntryBoderRender { Placeholder = "", PlaceholderColor = Color.Gray };
                        var lbl_notice = new Label { Text = "", TextColor = Color.Red, IsVisible = false };
                        var item = new StackLayout { Children = { entry_code, lbl_notice } };
                        // The header label spans both columns of row 0 and the entry spans both
                        // columns of row 1. Row 2 holds Close on the left and Confirm on the
                        // right.
                        backlayout.Children.Add(new Label { Text = "请输入12位0-9的条形码数值，不能以0开头！", FontSize = 15, HorizontalOptions = LayoutOptions.Center },
                            0, 2, 0, 1);
                        backlayout.Children.Add(item, 0, 2, 1, 2);
                        backlayout.Children.Add(btn_cancle, 0, 2);
                        backlayout.Children.Add(btn_confirm, 1, 2);
                        btn_cancle.Clicked += (object ss, EventArgs ee) =>
                        {
                            Popup_Main.Hide();
                        };
                        btn_confirm.Clicked += (object sss, EventArgs eee) =>
                        {
                            // Checks run in order: not empty, no leading "0", exactly 12
                            // characters. The first failure shows its message and leaves the popup
                            // open. For example, "123456789012" passes all three.
                            if (string.IsNullOrEmpty(entry_code.Text))
                            {
                                lbl_notice.IsVisible = true;
                                lbl_notice.Text = "条形码不能为空！";
                                return;
                            }
                            if (entry_code.Text.StartsWith("0"))
                            {
                                lbl_notice.IsVisible = true;
                                lbl_notice.Text = "条形码不能以0开头！";
                                return;
                            }
                            if (entry_code.Text.Length != 12)
                            {
                                lbl_notice.IsVisible = true;
                                lbl_notice.Text = "条形码为12位0-9的数字，当前输入为" + entry_code.Text.Length + "！";
                                return;
                            }
                            //修改
                            lbl_barcode.Text = CommonFunc.GetENA13Code(entry_code.Text);
                            Popup_Main.Hide();
                        };
                        // The manual entry form replaces the body and clears the footer.
                        Popup_Main.Body = new StackLayout
                        {
                            Children =
                            {
                                new StackLayout{Children={backlayout},HeightRequest=200}
                            }
                        };

                        Popup_Main.Footer = null;
                        Popup_Main.Show();
                    };
                    btn_close.Clicked += (object ss, EventArgs ee) =>
                    {
                        Popup_Main.Hide();
                    };
                    layoutpanel.Children.Add(btn_takephoto);
                    layoutpanel.Children.Add(btn_select);
                    layoutpanel.Children.Add(btn_close);
                    // The first barcode menu uses only the footer, like the photo chooser.
                    Popup_Main.Body = null;
                    Popup_Main.Footer = layoutpanel;
                    Popup_Main.Show();
                })
            });


            // The picture and the hidden id label share the first column across rows 0 to 2.
            grid.Children.Add(img_area, 0, 1, 0, 3);
            grid.Children.Add(lblproID, 0, 1, 0, 3);

            // Arguments are left, right, top, bottom. Here the name spans columns 1 to 2 in row 0.
            grid.Children.Add(
                new StackLayout{ Orientation=StackOrientation.Horizontal,
                Children={
                    new Label{ Text="名称",Style=lblLeft},
                txtproname,}
            }, 1, 3, 0, 1);

            // Cost, price and quantity share row 1.
            grid.Children.Add(new StackLayout
            {
                Orientation = StackOrientation.Horizontal,

                Children = {
                    new Label{ Text="成本",Style=lblLeft},
                    txtcost,
                    new Label{ Text="售价",Style=lblLeft},
                    txtPrice,
                    new Label{ Text="数量",Style=lblLeft},
                    txtstoreqty
                }
            }, 1, 3, 1, 2);
               // The category and barcode picker images sit in row 2, with their captions in row 3
               // below.
               grid.Children.Add(new StackLayout
               {
                   Orientation=StackOrientation.Horizontal,
                   Children=
                   {
                     img_typesort,  img_barcode,
                   }
               }, 1, 3, 2, 3);
               grid.Children.Add(new StackLayout
               {
                   Orientation = StackOrientation.Horizontal,
                   Spacing=1,
                   Children =
                   {
                       new Label{Text= "类别:",Style=lblinfo,Margin=new Thickness(28,0,0,0)} ,lbl_type,
                       new Label{Text="  条码:",Style=lblinfo},lbl_barcode
                   }
               }, 1, 3, 3, 4);
            return grid;
        }

        /// <summary>
        /// Replaces the popup content with a completion message that counts the rows in the
        /// collection. Tapping OK closes the popup, asks the inventory page's client to reload this
        /// shop's products, and pops this page.
        /// </summary>
        public void SubmitAfterRefreshView()
        {

            // The left padding puts the button roughly in the middle of the popup, which is 90% of
            // the screen width.
            CustomPopButton btn_submit_ok = new CustomPopButton("a_2_27.png", "确定", () =>
            {
                Popup_Main.Hide();
                //直接刷新页面
                App.app_MainPage.Page_Inventory.bll.client.GetProductByShopIDAsync(App.UserInfo.ShopID, 1, 10);
                this.Navigation.PopModalAsync(false);
            })
            { Opacity = 1, WidthRequest = (App.ScreenWidth * 0.9) - 25, Padding = new Thickness(((App.ScreenWidth * 0.9) / 2) - 50, 0, 0, 0) };
            var title = "更新商品完成！";
            var proname =  "成功更新" + list_AddProducts.Count() + "种商品数据！";
            var layoutfloat = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children =
                    {
                        new Image{Source="a_2_35.png",WidthRequest=40,HeightRequest=40,
                            Margin=new Thickness(30,0,10,0) },
                        new StackLayout{
                            Children=
                            {
                                new Label{Text=title,FontSize=17,Margin=new Thickness(0,5,0,10)},
                                new Label{Text=proname,FontSize=13},
                            },
                            HorizontalOptions=LayoutOptions.Center
                        }
                    },

            };
            this.Popup_Main.Body = new StackLayout
            {
                Children =
                {
                    new StackLayout
                    {
            
                        Padding = new Thickness(20, 20, 20, 10),
                        Opacity = 1,
    
                        HeightRequest = 125,
                        Children = {
                            layoutfloat,
            
                            new Image{
                                 Source="saleok_line.png",
                                 Margin=new Thickness(0,5,0,5)
                             },
                            btn_submit_ok,
                        },
                        BackgroundColor = Color.White
                    }
                }
            };
            // The success message uses only the body, so the footer is cleared before showing.
            this.Popup_Main.Footer = null;
            this.Popup_Main.Show();         

        }
        /// <summary>
        /// Copies the app-wide cropped and preview images into the product whose id is in
        /// cur_productID. Nothing happens when there is no cropped image. Any exception, such as no
        /// product matching the id, is caught and ignored, leaving the product unchanged.
        /// </summary>
        void Refresh()
        {
            try
            {
                if (App.CroppedImage != null)
                {
                    var product = list_AddProducts.Where(p => p.ProductID == cur_productID).FirstOrDefault();
                    product.Image = App.CroppedImage;
                    product.ImagePreview = App.PreviewImage;
                }                
            }
            catch (Exception ex)
            {
                
            }
        }
    }
}
