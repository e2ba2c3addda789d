/*
 * Lets a shop edit its product categories in a one-column data grid, add blank rows, delete rows
 * and save the whole list in one request. DG_Source is the shared state: BindListSource makes it
 * the grid's ItemsSource, the add and delete handlers change it in place, and the save handler
 * sends a copy of it to UpdateCategoryAsync. New rows carry CategoryID 0 and a counter in Remark,
 * which is how unsaved rows are found again for local deletion. DeleteRefreshListView and
 * ShowSuccessMsg update the page and the inventory page's category list after a delete or a save.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Xamarin.Forms;
using Syncfusion.SfDataGrid.XForms;
using System.Collections.ObjectModel;
using TradeChat.BLL;
using Syncfusion.Data.Extensions;
using TradeChat.TCWCFServer;
using TradeChat.Views.PopUpPages;
using Rg.Plugins.Popup.Services;
using TradeChat.Views.Controls;
using FormsPopup;
using TradeChat.Common;

namespace TradeChat.Views
{
    public class ProductCategoryManagePage : BaseContentPage
    {
        /// <summary>
        /// Null until BindListSource runs, which is why the add and save handlers return early when
        /// it is null.
        /// </summary>
        private List<P_Category> DG_Source;
        private SfDataGrid dg_ProCategory;
        private int swipedRowIndex = 0;
        /// <summary>
        /// Only ever increases, so after three adds the new rows carry Remark "1", "2" and "3" and
        /// stay distinct even while all their names are empty.
        /// </summary>
        private int currentAddcount = 0;
        /// <summary>
        /// DeleteRefreshListView reads this later to remove the row locally, so a second server
        /// delete started before the first finishes replaces the ID it will look for.
        /// </summary>
        private long curr_delete_id = 0;
        /// <summary>
        /// Reused for every success message; ShowSuccessMsg replaces its Body each time.
        /// </summary>
        private Popup Popup_Main;
        private ProductCategoryManageBLL bll;

        public ProductCategoryManagePage()
        {
            Popup_Main = new Popup
            {
                BackgroundColor = Color.FromHex("#111111"),
                Opacity = 0.9,
                XPositionRequest = 0.5,
                YPositionRequest = 0.5,
                ContentWidthRequest = 0.9,
                ContentHeightRequest = 0.3,
            };
            new PopupPageInitializer(this)
                .Add(Popup_Main);

            BackgroundColor = Color.White;
            // Header height 0 hides the header row, and the only column is added by hand below.
            dg_ProCategory = new SfDataGrid
            {
                AutoGenerateColumns = false,
                ColumnSizer = ColumnSizer.Star,
                HeaderRowHeight = 0f,
                RowHeight = 40,
                WidthRequest = App.ScreenWidth
            };
            // Each cell binds hidden labels to Remark and CategoryID, so the delete handler
            // identifies its row from bound values rather than from a row index.
            dg_ProCategory.Columns.Add(new GridTemplateColumn
            {
                MappingName = "CategoryName",
                HeaderText = "类别名称",
                Width = App.ScreenWidth,
                CellTemplate = new DataTemplate(() =>
                {
                    Label lbl_remark = new Label
                    {
                        IsVisible = false
                    };
                    lbl_remark.SetBinding(Label.TextProperty, new Binding(
                        "Remark",
                        mode: BindingMode.TwoWay));


                    EntryBoderRender entry_name = new EntryBoderRender
                    {
                        Margin = 5,
                        WidthRequest = App.ScreenWidth - 55
                    };
                    entry_name.SetBinding(Entry.TextProperty, new Binding(
                        "CategoryName",
                        mode: BindingMode.TwoWay));

                    // The edited row itself always matches once, so a duplicate means more than
                    // one match: with names "A" and "B", typing "A" into the second row finds two
                    // rows, shows the toast and refocuses the entry. Saving is not blocked by this
                    // check.
                    entry_name.TextChanged += (object sender, TextChangedEventArgs e) =>
                    {
                        if (!string.IsNullOrEmpty(entry_name.Text))
                        {
                            var EqualName = DG_Source.Where(p => p.CategoryName == entry_name.Text).ToList();
                            if (EqualName != null && EqualName.Count > 1)
                            {
                                CommonFunc.ToastDisplay("存在同名的分类，请修改！");
                                entry_name.Focus();
                            }
                        }
                    };

                    Label lbl_id = new Label
                    {
                        IsVisible = false
                    };
                    // The "d" format gives plain decimal digits, so long.Parse below can read it
                    // back; a new row shows "0".
                    lbl_id.SetBinding(Label.TextProperty, new Binding(
                        "CategoryID", stringFormat: "{0:d}",
                        mode: BindingMode.TwoWay));

                    Image img_delete = new Image
                    {
                        HeightRequest = 20,
                        WidthRequest = 20,
                        VerticalOptions = LayoutOptions.Center,
                        Source = "delete_1.png",
                    };
                    img_delete.GestureRecognizers.Add(new TapGestureRecognizer
                    {
                        Command = new Command(async () =>
                        {
                            if (Utils.isFastClick())
                            {
                                return;
                            }

                            // Empty text means no ID was bound, and the user only sees a failure
                            // alert.
                            if (!string.IsNullOrEmpty(lbl_id.Text))
                            {
                                // A saved row (non-zero ID) is only deleted on the server here;
                                // the local row stays until DeleteRefreshListView removes it by
                                // curr_delete_id.
                                curr_delete_id = long.Parse(lbl_id.Text);
                                if (curr_delete_id != 0)
                                {
                                    await PopupNavigation.PushAsync(new LoadingPopupPage("请稍等..."));
                                    bll.client.DeleteCategoryByIDAsync(curr_delete_id, App.UserInfo.ShopID);
                                }
                                else
                                {
                                    // An unsaved row is matched by its Remark counter, plus its
                                    // name when one is typed. If nothing matches, Remove gets null
                                    // and leaves a list without null entries unchanged.
                                    if (string.IsNullOrEmpty(entry_name.Text))
                                    {
                                        var f_item = DG_Source.Where(p => p.Remark == lbl_remark.Text).FirstOrDefault();
                                        DG_Source.Remove(f_item);
                                    }
                                    else
                                    {
                                        var f_item = DG_Source.Where(p => p.Remark == lbl_remark.Text && p.CategoryName == entry_name.Text).FirstOrDefault();
                                        DG_Source.Remove(f_item);
                                    }

                                    // View can be null before the grid has a source. DG_Source is
                                    // a plain List with no change notifications, so the grid
                                    // redraws only after Refresh.
                                    if (dg_ProCategory.View != null)
                                    {
                                        dg_ProCategory.View.Refresh();
                                    }

                                }
                            }
                            else
                            {
                                await DisplayAlert("提示", "删除失败，请稍后重试！", "确定");
                            }
                        })
                    });
                    StackLayout stack1 = new StackLayout { Orientation = StackOrientation.Horizontal };
                    stack1.Children.Add(lbl_remark);
                    stack1.Children.Add(entry_name);
                    stack1.Children.Add(img_delete);
                    stack1.Children.Add(lbl_id);

                    return new ViewCell
                    {
                        View = stack1
                    };
                })
            });

            Image img_ok_edit = new Image
            {
                Source = "Determine",
                WidthRequest = 70,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Fill,
                Margin = new Thickness(0, 0, 5, 0)
            };
            img_ok_edit.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(async () =>
                {
                    // Checks run in order and stop at the first failure: empty names, then each of
                    // the two reserved names.
                    if (Utils.isFastClick() || DG_Source == null)
                    {
                        return;
                    }
                    if (DG_Source.FirstOrDefault(p => string.IsNullOrEmpty(p.CategoryName)) != null)
                    {
                        await DisplayAlert("提示", "类别不能为空！", "确定");
                        return;
                    }

                    // BindListSource drops one row with this name from loaded data, so an
                    // unchanged list normally passes here.
                    if (DG_Source.FirstOrDefault(p => p.CategoryName == "快拍") != null)
                    {
                        await DisplayAlert("提示", "“快拍”类别为系统默认设定不能手动添加该类别，请修改！", "确定");
                        return;
                    }

                    if (DG_Source.FirstOrDefault(p => p.CategoryName == "全部商品") != null)
                    {
                        await DisplayAlert("提示", "“全部商品”类别为系统商品检索条件不能手动添加该类别，请修改！", "确定");
                        return;
                    }

                    //将当前数据集合重置无属性为添加的数据为修改数据
                    foreach (var re in DG_Source)
                    {
                        // Remark serves only as a local key for unsaved rows, so it is cleared
                        // before the list goes to the server. Rows with CategoryID 0 are still in
                        // the list and are sent as they are.
                        if (re.Remark != null)
                        {
                            re.Remark = null;
                        }
                    }

                    await PopupNavigation.PushAsync(new LoadingPopupPage("请稍等..."));
                    // A new ObservableCollection built from DG_Source is what gets sent, including
                    // rows with ID 0. The loading popup is pushed first.
                    bll.client.UpdateCategoryAsync(new ObservableCollection<P_Category>(DG_Source), App.UserInfo.ShopID);

                })
            });

            Image img_add = new Image
            {
                Source = "add_1.png"
            };
            img_add.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    if (Utils.isFastClick() || DG_Source == null)
                    {
                        return;
                    }

                    // Incremented before use, so the first added row gets Remark "1".
                    currentAddcount++;
                    DG_Source.Add(new P_Category
                    {
                        CategoryID = 0,
                        CategoryName = "",
                        ShopInfoID = App.UserInfo.ShopID,
                        Remark = currentAddcount.ToString()
                    });

                    // Refresh is needed because the List does not notify the grid. Scrolling to
                    // the last index brings the new empty row into view.
                    dg_ProCategory.View.Refresh();
                    dg_ProCategory.ScrollToRowIndex(DG_Source.Count - 1);
                })
            });

            StackLayout stack_down = new StackLayout { Orientation = StackOrientation.Horizontal, HeightRequest = 40, WidthRequest = App.ScreenWidth };
            stack_down.Children.Add(new Label { Margin = new Thickness(10, 5, 10, 5), Text = "提示：如修改分类则该分类下的所有商品分类都将相应改变，请谨慎操作！", TextColor = Color.Gray, FontSize = 11 });
            stack_down.Children.Add(img_ok_edit);
            Content = new StackLayout
            {
                Children =
                {
                    new CustomTitleWithOneBtn("分类管理",img_add, () => {
                        // Closes this modal page without animation.
                        Navigation.PopModalAsync(false);
                    }),
                    dg_ProCategory,stack_down
                }
            };


          // Created after the layout with this page passed in. The category list is requested here
          // and again from OnAppearing.
          bll = new ProductCategoryManageBLL(this);
            bll.client.GetCategoryByShopIDAsync(App.UserInfo.ShopID);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            if (Utils.isFastClick())
            {
                return;
            }
            bll.client.GetCategoryByShopIDAsync(App.UserInfo.ShopID);
        }

        private void Dg_ProCategory_GridTapped(object sender, GridTappedEventsArgs e)
        {
            swipedRowIndex = e.RowColumnindex.RowIndex;
        }

        /// <summary>
        /// Removes the first row with the reserved name, then points DG_Source and ItemsSource at
        /// the same list object, so edits made through the grid and changes made by the handlers
        /// land in one list. A null list leaves DG_Source null, and the add and save buttons then
        /// do nothing.
        /// </summary>
        public void BindListSource(List<P_Category> list)
        {
            if (list != null && list.Count > 0)
            {
                var kuaipai = list.FirstOrDefault(p => p.CategoryName == "快拍");
                if (kuaipai != null)
                {
                    list.Remove(kuaipai);
                }
            }

            DG_Source = list;
            dg_ProCategory.ItemsSource = list;
            if (dg_ProCategory.View != null)
            {
                dg_ProCategory.View.Refresh();
            }
        }

        public void DeleteRefreshListView()
        {
            // Relies on curr_delete_id set by the delete tap; with no match, Remove gets null and
            // the list stays as it was.
            var f_item = DG_Source.Where(p => p.CategoryID == curr_delete_id).FirstOrDefault();
            DG_Source.Remove(f_item);
            if (dg_ProCategory.View != null)
            {
                dg_ProCategory.View.Refresh();
            }

            // Asks the inventory page to reload its categories so it no longer shows the deleted
            // one.
            App.app_MainPage.Page_Inventory.bll.client.GetCategoryByShopIDAsync(App.UserInfo.ShopID);
        }

        #region 统计成功显示
        /// <summary>
        /// Builds a new body on every call: a two-column, three-row grid with the icon and texts
        /// spanning both columns in row 0, a separator in row 1 and the button in row 2.
        /// </summary>
        public void ShowSuccessMsg()
        {
            Button sure_button = new Button()
            {
                Text = "确定",
                BackgroundColor = Color.White,
                TextColor = Color.FromHex("#333333"),
                BorderRadius = 0,
            };

            Xamarin.Forms.Grid g = new Xamarin.Forms.Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection
                      {
                         new ColumnDefinition { Width = GridLength.Star },
                         new ColumnDefinition { Width = GridLength.Star },
                      },
                RowDefinitions = new RowDefinitionCollection
                      {
                          new RowDefinition { Height = GridLength.Auto },
                         new RowDefinition { Height = GridLength.Auto},
                          new RowDefinition { Height = GridLength.Star},
                     }
            };

            //image 成功
            g.Children.Add(
                  new StackLayout
                  {
                      Orientation = StackOrientation.Horizontal,
                      Children = {
                          new Image
                          {
                              Source = "a_2_35.png",
                              WidthRequest = 50,
                              HeightRequest = 50,
                              Margin = new Thickness(20,10,20,10),
                          },
                          new StackLayout
                          {
                              HorizontalOptions = LayoutOptions.Center,
                              Children ={
                                   new Label
                                   {
                                      Text ="修改产品类别成功！",
                                      FontSize =14,
                                      Margin =10,
                                      TextColor =Color.Black
                                   },
                                   new Label
                                   {
                                      Text ="您已成功修改产品类别数据！",
                                      FontSize =12
                                   }
                              }
                          }
                      }
                  }, 0, 2, 0, 1);
            //分隔线
            g.Children.Add(new Image { Source = "saleok_line" }, 0, 2, 1, 2);

            g.Children.Add(sure_button, 0, 2, 2, 3);

            Popup_Main.Body = new ContentView
            {
                Opacity = 1,
                Padding = 10,
                BackgroundColor = Color.White,
                Content = g
            };

            // The handler is attached to the button just created, so repeated calls don't stack
            // handlers. It hides the popup, closes this modal page and asks the inventory page to
            // reload its categories.
            sure_button.Clicked += (sender, e) =>
            {
                Popup_Main.Hide();
                Navigation.PopModalAsync(false);
                App.app_MainPage.Page_Inventory.bll.client.GetCategoryByShopIDAsync(App.UserInfo.ShopID);
            };

            Popup_Main.Show();
        }
        #endregion
    }
}
