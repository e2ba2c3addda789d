/*
 * Shows the user's shops in an editable one-column grid where they can rename, add and delete
 * shops, then save the whole list through BranchManageBLL's service client. The constructor builds
 * the layout and requests the shop list, and CallBackBindingShoppList later attaches the returned
 * list as DG_Source, which every tap handler then reads and edits. New rows exist only in
 * DG_Source until the save button sends the entire list to EditShopAsync. Deleting a saved shop
 * instead goes through the Popup_Delete confirmation and DeleteShopAsync. Popup_Main is shared by
 * the delete confirmation and by ShowSuccessMsg, and each one replaces its Body before showing it.
 */
using FormsPopup;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Syncfusion.Data.Extensions;
using Syncfusion.SfDataGrid.XForms;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using TradeChat.BLL;
using TradeChat.TCWCFServer;
using TradeChat.Views.Controls;
using TradeChat.Views.Popup_Style;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TradeChat.Views
{
    public class BranchManagePage : BaseContentPage
    {
        /// <summary>
        /// Single popup reused for both the delete confirmation and the save-success message, so
        /// its Body, Header and Footer are set again each time it is shown.
        /// </summary>
        private Popup Popup_Main;
        private SfDataGrid dg_branch;
        /// <summary>
        /// Holds the row index from the grid's last SwipeEnded event.
        /// </summary>
        private int swipedRowIndex;
        /// <summary>
        /// Running counter that gives each locally added row a distinct Remark value; it only
        /// increases for the life of the page.
        /// </summary>
        private int currentAddcount;
        /// <summary>
        /// 当前选中删除项id
        /// </summary>
        private string curr_delete_id;
        /// <summary>
        /// Backing list for the grid, null until CallBackBindingShoppList assigns it; rows are
        /// added and removed here and the grid view is refreshed by hand.
        /// </summary>
        private List<TCWCFServer.U_Shop> DG_Source;
        private BranchManageBLL bll;
        public BranchManagePage()
        {
            #region 加载控件
            // The ratios centre the popup and size its content at 90% of the width and 30% of the
            // height.
            Popup_Main = new Popup
            {
                BackgroundColor = Color.FromHex("#111111"),
                Opacity = 0.9,
                XPositionRequest = 0.5,
                YPositionRequest = 0.5,
                ContentWidthRequest = 0.9,
                ContentHeightRequest = 0.3,
            };
            new PopupPageInitializer(this).Add(Popup_Main);
            BackgroundColor = Color.White;
            dg_branch = new SfDataGrid
            {
                AutoGenerateColumns = false,
                ColumnSizer = ColumnSizer.Star,
                HeaderRowHeight = 0,
                RowHeight = 40,
                WidthRequest = App.ScreenWidth,
            };
            // The header row has height 0, so this column only supplies the per-row template built
            // below.
            dg_branch.Columns.Add(new GridTemplateColumn
            {
                MappingName = "ShopName",
                HeaderText = "类别名称",
                Width = App.ScreenWidth,
                CellTemplate = new DataTemplate(() =>
                {
                    // Hidden label that carries the row's Remark, the local key of a row added by
                    // img_add, so the delete handler can find that row in DG_Source.
                    var lbl_remark = new Label
                    {
                        IsVisible = false,
                    };
                    lbl_remark.SetBinding(Label.TextProperty, new Binding("Remark", mode: BindingMode.TwoWay));
                    var entry_name = new EntryBoderRender
                    {
                        Margin = 5,
                        WidthRequest = App.ScreenWidth - 55,
                    };
                    entry_name.SetBinding(Entry.TextProperty, new Binding("ShopName", mode: BindingMode.TwoWay));
                    // Duplicate-name check: a name counts as duplicated when more than one entry
                    // in DG_Source has it. For example, with shops "A" and "B", renaming "B" to
                    // "A" yields two matches, so the toast shows and focus returns to this entry.
                    entry_name.TextChanged += (sender, e) =>
                    {
                        if (!string.IsNullOrEmpty(entry_name.Text))
                        {        //校验：如果存在相同的分店名称
                           var _list = DG_Source.Where(p => p.ShopName == entry_name.Text).ToList();
                            if (_list != null && _list.Count > 1)
                            {
                                CommonFunc.ToastDisplay($"存在相同的分店名称，请修改！");
                                entry_name.Focus();        //文本框获取焦点                       
                            }
                        }
                    };
                    // Hidden label with the row's ShopInfoID; an empty value marks a row that was
                    // added here and never saved.
                    var lbl_id = new Label
                    {
                        IsVisible = false,
                    };
                    lbl_id.SetBinding(Label.TextProperty, new Binding("ShopInfoID", mode: BindingMode.TwoWay));
                    var img_del = new Image
                    {
                        HeightRequest = 20,
                        WidthRequest = 20,
                        VerticalOptions = LayoutOptions.Center,
                        Source = "delete_1.png",
                    };
                    img_del.GestureRecognizers.Add(new TapGestureRecognizer()
                    {
                        Command = new Command(() =>
                        {
                            if (Utils.isFastClick())
                            {
                                return;
                            }
                            // The id is kept in a field because the confirm button built in
                            // Popup_Delete reads it later.
                            curr_delete_id = lbl_id.Text;
                            if (!string.IsNullOrEmpty(curr_delete_id))
                            {
                                // The current shop is matched by comparing ShopInfoID with the
                                // string form of App.UserInfo.ShopID; that shop is refused here
                                // before any confirmation is shown.
                                if (curr_delete_id == App.UserInfo.ShopID.ToString())
                                {
                                    DisplayAlert("提示", $"不能删除当前所在分店，请先切换到其他分店后再删除该分店！", "确定");
                                    return;
                                }
                                Popup_Delete();
                            }
                            else
                            {
                                // Unsaved rows are removed only from the local list. An empty name
                                // is matched by Remark alone, otherwise by Remark and name
                                // together, and FirstOrDefault takes the first match.
                                if (string.IsNullOrEmpty(entry_name.Text))
                                {
                                    var model = DG_Source.Where(p => p.Remark == lbl_remark.Text).FirstOrDefault();
                                    DG_Source.Remove(model);
                                }
                                else
                                {
                                    var model = DG_Source.Where(p => p.Remark == lbl_remark.Text && p.ShopName == entry_name.Text).FirstOrDefault();
                                    DG_Source.Remove(model);
                                }
                                if (dg_branch.View != null)
                                {
                                    dg_branch.View.Refresh();
                                }
                            }
                        }),
                    });
                    var stackHorizontal = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        Children =
                        {
                            lbl_remark,
                            entry_name,
                            img_del,
                            lbl_id
                        }
                    };
                    return new ViewCell { View = stackHorizontal };
                })
            });
            // DG_Source is still null at this point; the real list is attached in
            // CallBackBindingShoppList once the service replies.
            dg_branch.ItemsSource = DG_Source;
            BindingContext = DG_Source;
            dg_branch.SwipeEnded += Dg_branch_SwipeEnded;

            #region 确定保存
            Image img_delete_cell = new Image
            {
                Source = "Determine",
                WidthRequest = 70,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                Margin = new Thickness(0, 0, 5, 0)
            };
            img_delete_cell.GestureRecognizers.Add(new TapGestureRecognizer()
            {
                Command = new Command(async () =>
                {
                   
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    // Remark only served as a local key for new rows, so it is cleared on every
                    // entry before the list goes to the service.
                    foreach (var item in DG_Source)
                    {
                        if (item.Remark != null)
                        {
                            item.Remark = null;
                        }
                    }
                    // Shows a loading popup and then starts the asynchronous edit call; this
                    // handler does not wait for or dismiss the reply.
                    await PopupNavigation.PushAsync(new Views.PopUpPages.LoadingPopupPage("请稍等..."));
                    // Sends a new ObservableCollection built from DG_Source, so saved and new rows
                    // go in one call together with the user and current shop ids.
                    bll.client.EditShopAsync(new ObservableCollection<TCWCFServer.U_Shop>(DG_Source), App.UserInfo.UserID, App.UserInfo.ShopID);
                })
            });
            #endregion

            #region 添加
            var img_add = new Image
            {
                Source = "add_1.png",
            };
            img_add.GestureRecognizers.Add(new TapGestureRecognizer()
            {
                Command = new Command(() =>
                {
                    // Adding is ignored until the shop list has arrived, because DG_Source is null
                    // before then.
                    if (Utils.isFastClick() || DG_Source == null)
                    {
                        return;
                    }
                    img_add.BackgroundColor = Color.Gray;
                    currentAddcount += 1;
                    // The new row has an empty id and name and a Remark taken from the counter.
                    // For example, two taps give Remarks "1" and "2", which lets the delete
                    // handler tell blank rows apart.
                    DG_Source.Add(new TCWCFServer.U_Shop { ShopInfoID = "", ShopName = "", Remark = currentAddcount.ToString() });
                    dg_branch.View.Refresh();
                    // Scrolls to the last index so the newly appended row is visible.
                    dg_branch.ScrollToRowIndex(DG_Source.Count() - 1);
                    img_add.BackgroundColor = Color.Transparent;
                }),
            });
            #endregion

            #region 底部行
            var stack_bottom = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    img_delete_cell
                },
                HeightRequest = 40,
                WidthRequest = App.ScreenWidth
            };
            #endregion
            // The title's back action closes this modal page without animation, and img_add sits
            // in the title bar.
            Content = new StackLayout
            {
                Children =
                {
                    new CustomTitleWithOneBtn("门店管理",img_add,()=>Navigation.PopModalAsync(false)),
                    dg_branch,
                    stack_bottom
                }
            };
            #endregion

            #region 加载数据
            // The BLL is given this page so that it can call back into it; the shop list request
            // goes out last, after the whole UI exists.
            bll = new BranchManageBLL(this);
            bll.client.GetShoplistByUserIDAsync(App.UserInfo.UserID);
            #endregion
        }

        private void Dg_branch_SwipeEnded(object sender, SwipeEndedEventArgs e)
        {
            swipedRowIndex = e.RowIndex;
        }

        /// <summary>
        /// 数据回调绑定集合
        /// </summary>
        /// <param name="list"></param>
        public void CallBackBindingShoppList(List<TCWCFServer.U_Shop> list)
        {
            // Replaces the backing list and rebinds the grid; View may be null until the grid has
            // created it, hence the check before refreshing.
            DG_Source = list;
            dg_branch.ItemsSource = list;
            if (dg_branch.View != null)
            {
                dg_branch.View.Refresh();
            }
        }

        /// <summary>
        /// Builds and shows the popup that confirms a successful shop change, and first brings the
        /// cached shop name up to date.
        /// </summary>
        public void ShowSuccessMsg()
        {
            #region 界面修改后刷新内存中的店铺名称
            // If the user's current shop was renamed in this list, App.UserInfo.ShopName takes the
            // new name so that other screens reading it see the change.
            if (DG_Source != null && DG_Source.Count > 0)
            {
                //店铺名称发生变化，同步刷新所有界面的店铺名称
                var model = DG_Source.Where(p => p.ShopInfoID == App.UserInfo.ShopID.ToString()).FirstOrDefault();
                if (model != null && model.ShopName != App.UserInfo.ShopName)
                {                  
                    App.UserInfo.ShopName = model.ShopName;
                }
            }
            #endregion
            var btOK = new Button
            {
                Text = "确定",
                BackgroundColor = Color.White,
                TextColor = Color.FromHex("#333333"),
                BorderRadius = 0,
            };
            // Two equal columns and three rows: the message spans both columns in row 0, a divider
            // image in row 1 and the OK button in row 2.
            var grid = new Xamarin.Forms.Grid
            {

                ColumnDefinitions =
                        {
                            new ColumnDefinition
                            {
                                Width = GridLength.Star,
                            },
                            new ColumnDefinition
                            {
                                Width = GridLength.Star,
                            },
                        },
                RowDefinitions =
                {
                    new RowDefinition {Height = GridLength.Auto},
                    new RowDefinition {Height = GridLength.Auto},
                    new RowDefinition {Height = GridLength.Star}
                }
            };
            // The last four arguments are left, right, top and bottom, with right and bottom
            // exclusive, so 0,2,0,1 spans both columns of the first row.
            grid.Children.Add(new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children =
                    {
                        new Image
                        {
                            Source="a_2_35.png",
                            WidthRequest=50,
                            HeightRequest=50,
                            Margin=new Thickness(20,10)
                        },
                        new StackLayout
                        {
                            HorizontalOptions=LayoutOptions.Center,
                            Children=
                            {
                                new Label
                                {
                                    Text="分店操作成功！",
                                    FontSize=14,
                                    Margin=10,
                                    TextColor=Color.Black
                                },
                                new Label
                                {
                                    Text="您已成功修改分店数据！",
                                    FontSize=12
                                }
                            }
                        }
                    }
            }, 0, 2, 0, 1);

            grid.Children.Add(new Image
            {
                Source = "saleok_line"
            }, 0, 2, 1, 2);
            grid.Children.Add(btOK, 0, 2, 2, 3);

            Popup_Main.Body = new ContentView { Opacity = 1, Padding = 10, BackgroundColor = Color.White, Content = grid };
            // OK closes the popup, leaves this modal page and asks the settings page's BLL to
            // reload the shop list for the same user.
            btOK.Clicked += (sender, e) =>
            {
                Popup_Main.Hide();
                Navigation.PopModalAsync(false);
                App.app_MainPage.Page_Setting.bll.client.GetShoplistByUserIDAsync(App.UserInfo.UserID);
            };
            Popup_Main.Show();
        }

        /// <summary>
        /// Shows the confirmation popup for deleting the shop whose id is in curr_delete_id, which
        /// the delete tap sets before calling this.
        /// </summary>
        private void Popup_Delete()
        {
            // Confirm shows a loading popup, sends the delete with curr_delete_id and the current
            // shop id, and then hides the confirmation. new Guid throws FormatException unless
            // curr_delete_id is in a valid Guid format.
            var btnDelete = new CustomPopButton("a_2_27.png", "确定", async () =>
            {
                await PopupNavigation.PushAsync(new Views.PopUpPages.LoadingPopupPage("请稍等..."));
                bll.client.DeleteShopAsync(new Guid(curr_delete_id), App.UserInfo.ShopID);
                Popup_Main.Hide();
            })
            { WidthRequest = (App.ScreenWidth * 0.9) / 2 - 25, Padding = new Thickness(20, 0, 0, 0) };
            // Each button takes half of the 90% content width, minus 25. For example, a screen
            // width of 400 gives 360 / 2 - 25 = 155.
            var btnCancel = new CustomPopButton("a_2_26.png", "取消", () => { Popup_Main.Hide(); })
            { WidthRequest = (App.ScreenWidth * 0.9) / 2 - 25, Padding = new Thickness(20, 0, 0, 0) };
            var topstack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    new Image
                        {
                            Source = "a_3_22.png",
                            WidthRequest = 40,
                            HeightRequest = 40,
                            Margin = new Thickness(10, 0, 10, 0)
                        },
                        new StackLayout
                        {
                            HorizontalOptions = LayoutOptions.Center,
                            Children =
                            {
                                new Label
                                {
                                    Text = "是否删除该分店？",
                                    FontSize = 17,
                                    Margin = new Thickness(0, 5, 0, 5),
                                    TextColor = Color.Red
                                },
                                new Label
                                {
                                    Text = "删除店铺会导致店铺下面所有相关数据都被清空，且该操作不可逆，请确认后再操作！",
                                    FontSize = 13
                                }
                            }
                        }
                },
            };
            var footerhorizonal = new StackLayout
            {
                Margin = 0,
                Padding = 0,
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                Children = { btnCancel, btnDelete },
            };

            Popup_Main.Body = new StackLayout
            {
                Children =
                {
                    new StackLayout
                    {
                        Padding=new Thickness(20,20,20,10),
                        BackgroundColor = Color.White,
                        HeightRequest = 130,
                        Children =
                            {
                                topstack,
                                new Image
                                {
                                    Source="saleok_line.png",
                                    Margin=new Thickness(0,5,0,5),
                                },
                                footerhorizonal
                            }
                    }
                }
            };
            // Header and Footer are cleared so that only this body is shown in the shared popup.
            Popup_Main.Footer = null;
            Popup_Main.Header = null;

            Popup_Main.Show();
        }
    }
}
