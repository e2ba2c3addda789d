/*
 * Builds a statistics page with two switchable views, monthly and yearly, each showing sales,
 * cost, gross profit and margin figures, a category pie chart, a sales column chart and a
 * per-salesperson grid. The year and month pickers and the two header tabs start three
 * asynchronous report requests through bll.client, for date, category and user totals. The public
 * CallBack methods take the response objects and write them into the month or year controls. Each
 * callback chooses its target from Enum_SearchType at the moment it runs, so that field is the
 * state every path shares.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BottomBar.XamarinForms;
using TradeChat.Model;
using TradeChat.Service;
using TradeChat.ViewModel;
using TradeChat.Common;
using Xamarin.Forms;
using TradeChat.TCWCFServer;
using Syncfusion.SfChart.XForms;
using Rg.Plugins.Popup.Services;
using TradeChat.Views.styles;
using ConnectorLineType = Syncfusion.SfChart.XForms.ConnectorLineType;


namespace TradeChat.Views
{
    public class StatisticsPage : BaseContentPage
    {
        /// <summary>
        /// Month labels in calendar order, so the label for month m sits at index m-1. Taking the
        /// first curMonth entries gives the months of the current year up to now.
        /// </summary>
        String[] MONTH = new String[] { "1月", "2月", "3月", "4月", "5月", "6月", "7月", "8月", "9月", "10月", "11月", "12月" };
        /// <summary>
        /// Hex colour for the active tab's background and the inactive tab's text. The two header
        /// labels swap these colours when the view changes.
        /// </summary>
        string TITLECOLOR = "#F5B06E";
        TradeChat.BLL.StatisticsBLL bll;
        /// <summary>
        /// Decides which view a refresh targets and which controls the callbacks fill. It starts as
        /// Month because the month grid is the one visible at first.
        /// </summary>
        EnumsSearchDate Enum_SearchType = EnumsSearchDate.Month;

        #region 界面定义
        Picker picker_year, picker_month;
        Label lbl_sales_month, lbl_cost_month, lbl_income_month, lbl_incomeRate_month, lbl_sales_year, lbl_cost_year,
              lbl_income_year, lbl_incomeRate_year;
        SfChart chart_month, chart_pie_month, chart_year, chart_pie_year;
        Syncfusion.SfDataGrid.XForms.SfDataGrid dg_month_user, dg_year_user;

        /// <summary>
        /// Per-user report rows for each view. A user callback replaces these lists and assigns
        /// them again as the grids' ItemsSource.
        /// </summary>
        List<SalesByUserReport> ReportUser_Month = new List<SalesByUserReport>(), ReportUser_Year = new List<SalesByUserReport>();

        #endregion
        #region  样式
        /// <summary>
        /// Builds a new Style on every read, so each label that uses it gets its own instance. The
        /// style gives the left column of the figures grids a grey, fixed-width (70) cell with
        /// centred text, filling its row vertically.
        /// </summary>
        public Style lblGridLeft
        {
            get
            {
                Style style = new Style(typeof(Label));
                style.Setters.Add(new Setter() { Property = Label.BackgroundColorProperty, Value = Color.FromHex("#eee") });

                style.Setters.Add(new Setter() { Property = Label.WidthRequestProperty, Value = 70 });
                style.Setters.Add(new Setter() { Property = Label.HeightRequestProperty, Value = 40 });
                style.Setters.Add(new Setter() { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.Center });
                style.Setters.Add(new Setter() { Property = Label.VerticalTextAlignmentProperty, Value = TextAlignment.Center });
                style.Setters.Add(new Setter() { Property = Label.VerticalOptionsProperty, Value = LayoutOptions.Fill });
                return style;
            }
        }



        #endregion
        /// <summary>
        /// Current month number, read once when the page is built. It caps the month picker list
        /// for the current year, so the cap stays at that month for the life of the page.
        /// </summary>
        int curMonth;

        /// <summary>
        /// Builds both views and all their controls. The month view starts visible and the year
        /// view hidden. The report client is created only in the last step.
        /// </summary>
        public StatisticsPage()
        {
            this.BackgroundColor = Color.White;

            ViewModel.OrderStatics statics = new ViewModel.OrderStatics();
            statics.GetOrderStaticses();

            #region
            // Month tab, shown in the active colours at start. Its tap handler below flips the
            // colours with the year tab.
            Label lbl_m=new Label() { Text = "月统计", TextColor = Color.White, BackgroundColor = Color.FromHex(TITLECOLOR), HeightRequest = 40, WidthRequest = App.ScreenWidth / 2 - 10, FontSize = 14, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.StartAndExpand, VerticalOptions = LayoutOptions.Center };
            Label lbl_y=new Label() { Text = "年统计", TextColor = Color.FromHex(TITLECOLOR), BackgroundColor = Color.White, HeightRequest = 40, WidthRequest = App.ScreenWidth / 2 - 10, FontSize = 14, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.EndAndExpand, VerticalOptions = LayoutOptions.Center };
            
            picker_year = new Picker() { WidthRequest = 70 };
            // The year picker offers exactly two entries, this year then last year, each as the
            // year number followed by "年". For example, in 2024 the entries are "2024年" and
            // "2023年".
            picker_year.Items.Add(DateTime.Now.Year.ToString() + "年");
            picker_year.Items.Add((DateTime.Now.AddYears(-1).Year).ToString() + "年");
            // SelectedIndex is set before the handler is attached, so no refresh starts during
            // construction while bll is still null.
            picker_year.SelectedIndex = 0;
            picker_year.SelectedIndexChanged += Picker_year_SelectedIndexChanged;


            picker_month = new Picker() { WidthRequest = 50 };
            this.curMonth = DateTime.Now.Month;

            var src = MONTH;
            // For the current year the month list stops at the current month. For example, in
            // March curMonth is 3, so the picker shows 1月 to 3月.
            src = src.Take(curMonth).ToArray();

            picker_month.ItemsSource = src;
            // Selects the current month. As with the year picker, this happens before the change
            // handler is attached.
            picker_month.SelectedIndex = curMonth - 1;

            picker_month.SelectedIndexChanged += Picker_month_SelectedIndexChanged;

             // Header area with the two-tab strip above a row that holds both pickers. The tab
             // strip's padding of 1 on the title-coloured background draws a thin border around
             // the tabs.
             StackLayout stk_header=new StackLayout()
            {
                Children = {
                    new StackLayout(){
                        Padding=1,
                        Margin = new Thickness(10, 5, 10, 5),
                        WidthRequest=App.ScreenWidth-20,
                        Orientation = StackOrientation.Horizontal,
                        BackgroundColor = Color.FromHex(TITLECOLOR),
                        Children = {
                            lbl_m,
                            lbl_y,
                        }},
               new StackLayout(){
               Orientation=StackOrientation.Horizontal,
                Children={
                    picker_year,
                    picker_month,
                }
                   }

                }
            };

        
         // Month view layout. The first four star rows hold the figure lines. The five auto rows
         // hold the pie chart, the daily chart title, the scrollable daily chart, the user grid
         // title and the user grid.
         Grid grid_month = new Grid()
            {
                ColumnDefinitions = {
                    new ColumnDefinition(){ Width =GridLength.Auto},
                    new ColumnDefinition(){ Width =GridLength.Star},
                },
                RowDefinitions = {
                    new RowDefinition(){ Height = GridLength.Star},
                    new RowDefinition(){ Height = GridLength.Star},
                    new RowDefinition(){ Height = GridLength.Star},
                    new RowDefinition(){ Height = GridLength.Star},

                    new RowDefinition(){ Height = GridLength.Auto},
                    new RowDefinition(){ Height = GridLength.Auto},
                    new RowDefinition(){ Height = GridLength.Auto},
                    new RowDefinition(){ Height = GridLength.Auto},
                    new RowDefinition(){ Height = GridLength.Auto},

                    }
            };
            grid_month.BackgroundColor = Color.White;
            // Children.Add(view, left, right, top, bottom) spans columns 0 to 2, so this separator
            // line runs across both columns at the top of row 0. Each End-aligned BoxView below
            // draws the bottom border of its row.
            grid_month.Children.Add(new BoxView() { Style = MainStyle.BoxViewLine, VerticalOptions = LayoutOptions.Start }, 0, 2, 0, 1);

            grid_month.Children.Add(new Label() { Text = "销售额", Style =lblGridLeft, }, 0, 0);
            // Value labels start at zero placeholders. The date callback replaces them with
            // two-decimal figures.
            lbl_sales_month = new Label() { Text = "0.00", VerticalOptions = LayoutOptions.Center };
            grid_month.Children.Add(lbl_sales_month, 1, 0);
            grid_month.Children.Add(new BoxView() { Style = MainStyle.BoxViewLine, VerticalOptions = LayoutOptions.End }, 0, 2, 0, 1);

            grid_month.Children.Add(new Label() { Text = "成本", Style = lblGridLeft }, 0, 1);
            lbl_cost_month = new Label() { Text = "0.00", VerticalOptions = LayoutOptions.Center };
            grid_month.Children.Add(lbl_cost_month, 1, 1);
            grid_month.Children.Add(new BoxView() { Style = MainStyle.BoxViewLine, VerticalOptions = LayoutOptions.End }, 0, 2, 1, 2);

            grid_month.Children.Add(new Label() { Text = "毛利润", Style = lblGridLeft }, 0, 2);
            lbl_income_month = new Label() { Text = "0.00", VerticalOptions = LayoutOptions.Center };
            grid_month.Children.Add(lbl_income_month, 1, 2);
            grid_month.Children.Add(new BoxView() { Style = MainStyle.BoxViewLine, VerticalOptions = LayoutOptions.End }, 0, 2, 2, 3);

            grid_month.Children.Add(new Label() { Text = "毛利率", Style = lblGridLeft }, 0, 3);
            lbl_incomeRate_month = new Label() { Text = "0%", VerticalOptions = LayoutOptions.Center };
            grid_month.Children.Add(lbl_incomeRate_month, 1, 3);
            grid_month.Children.Add(new BoxView() { Style = MainStyle.BoxViewLine, VerticalOptions = LayoutOptions.End }, 0, 2, 3, 4);

            chart_pie_month = new SfChart
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center,
                HeightRequest = 250,
                Title = new ChartTitle() { Text = "类别销售统计" },
                Legend = new ChartLegend() { ToggleSeriesVisibility = false, DockPosition = LegendPlacement.Bottom }
            };
            // Pie chart for category totals, spanning both columns in row 4. Its series is rebuilt
            // by the category callback.
            grid_month.Children.Add(chart_pie_month, 0, 2,4,5);
            
            // Daily sales column chart. Its fixed x axis runs from 1 to 31 with one tick per day.
            // It is twice the screen width so 31 columns stay readable, which is why it sits
            // inside the horizontal scroller added below.
            chart_month = new SfChart
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center,
                HeightRequest = 350,
                WidthRequest = App.ScreenWidth * 2,
                Margin = new Thickness(0, 0, 5, 0),
                ColorModel = new ChartColorModel() { Palette = ChartColorPalette.Natural },

                SecondaryAxis = new NumericalAxis
                {
                    Title = new ChartAxisTitle() { Text = "销售额" },
                    Minimum = 0
                },
                PrimaryAxis = new NumericalAxis
                {
                    Title = new ChartAxisTitle() { Text = "日期" },
                    Minimum = 1, Maximum = 31, Interval = 1,
                }
            };

            grid_month.Children.Add(new Label() { Text = "月销售统计", HorizontalTextAlignment = TextAlignment.Center, 
                VerticalTextAlignment = TextAlignment.Center, HeightRequest = 30,
                BackgroundColor=Color.FromHex("#eee"),
               
            
            }, 0, 2,5,6);
            // Puts the double-width chart in a horizontally scrolling container spanning row 6, so
            // the user can pan across the days.
            grid_month.Children.Add(new Controls.ScrollViewRender { Orientation = ScrollOrientation.Horizontal, Content = chart_month },0,2,6,7);

            grid_month.Children.Add(new Label() { Text = "人员销售统计", HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center, HeightRequest = 30, 
                   BackgroundColor=Color.FromHex("#eee"),
            }, 0,2,7,8);

          
            // Columns are declared by hand, and star sizing shares the width. HeightRequest starts
            // at one row (40) and is enlarged by the user callback once the row count is known.
            dg_month_user = new Syncfusion.SfDataGrid.XForms.SfDataGrid
            {
                AllowMultiSorting = true,
                AutoGenerateColumns = false,
                ItemsSource = ReportUser_Month,
                WidthRequest = App.ScreenWidth-10,
                ColumnSizer = Syncfusion.SfDataGrid.XForms.ColumnSizer.Star,
                RowHeight =40,
                HeightRequest=40,
                 HorizontalOptions = LayoutOptions.Center,
            };

            // MappingName must match property names on SalesByUserReport rows: UserName,
            // TotalSales and TotalCost.
            dg_month_user.Columns.Add(new Syncfusion.SfDataGrid.XForms.GridTextColumn() { MappingName = "UserName", HeaderText = "销售人员姓名" });
            dg_month_user.Columns.Add(new Syncfusion.SfDataGrid.XForms.GridNumericColumn() { MappingName = "TotalSales", HeaderText = "总销售额" });
            dg_month_user.Columns.Add(new Syncfusion.SfDataGrid.XForms.GridNumericColumn() { MappingName = "TotalCost", HeaderText = "总成本" });

            grid_month.Children.Add(dg_month_user, 0, 2, 8, 9);
            #endregion 月统计

            #region 年统计
            // Year view layout. It matches the month view except that the monthly chart sits
            // directly in row 5 without a title or scroller, so it has one fewer auto row.
            Grid grid_year = new Grid()
            {
                ColumnDefinitions = {
                    new ColumnDefinition(){ Width =GridLength.Auto},
                    new ColumnDefinition(){ Width =GridLength.Star},
                },
                RowDefinitions = {
                    new RowDefinition(){ Height = GridLength.Star},
                    new RowDefinition(){ Height = GridLength.Star},
                    new RowDefinition(){ Height = GridLength.Star},
                    new RowDefinition(){ Height = GridLength.Star},

                    new RowDefinition(){ Height = GridLength.Auto},
                    new RowDefinition(){ Height = GridLength.Auto},
                    new RowDefinition(){ Height = GridLength.Auto},
                    new RowDefinition(){ Height = GridLength.Auto},
                    }
            };

            grid_year.BackgroundColor = Color.White;
            grid_year.Children.Add(new BoxView() { Style = MainStyle.BoxViewLine, VerticalOptions = LayoutOptions.Start }, 0, 2, 0, 1);

            grid_year.Children.Add(new Label() { Text = "销售额",Style=lblGridLeft }, 0, 0);
            lbl_sales_year = new Label() { Text = "0.00", VerticalOptions = LayoutOptions.Center };
            grid_year.Children.Add(lbl_sales_year, 1, 0);
            grid_year.Children.Add(new BoxView() { Style = MainStyle.BoxViewLine, VerticalOptions = LayoutOptions.End }, 0, 2, 0, 1);

            grid_year.Children.Add(new Label() { Text = "成本", Style = lblGridLeft }, 0, 1);
            lbl_cost_year = new Label() { Text = "0.00", VerticalOptions = LayoutOptions.Center };
            grid_year.Children.Add(lbl_cost_year, 1, 1);
            grid_year.Children.Add(new BoxView() { Style = MainStyle.BoxViewLine, VerticalOptions = LayoutOptions.End }, 0, 2, 1, 2);

            grid_year.Children.Add(new Label() { Text = "毛利润", Style = lblGridLeft }, 0, 2);
            lbl_income_year = new Label() { Text = "0.00", VerticalOptions = LayoutOptions.Center };
            grid_year.Children.Add(lbl_income_year, 1, 2);
            grid_year.Children.Add(new BoxView() { Style = MainStyle.BoxViewLine, VerticalOptions = LayoutOptions.End }, 0, 2, 2, 3);

            grid_year.Children.Add(new Label() { Text = "毛利率", Style = lblGridLeft }, 0, 3);
            lbl_incomeRate_year = new Label() { Text = "0%", VerticalOptions = LayoutOptions.Center };
            grid_year.Children.Add(lbl_incomeRate_year, 1, 3);
            grid_year.Children.Add(new BoxView() { Style = MainStyle.BoxViewLine, VerticalOptions = LayoutOptions.End }, 0, 2, 3, 4);


            // Category pie chart for the year. It is filled by the same callback as the month pie
            // when Enum_SearchType is Year.
            chart_pie_year = new SfChart
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center,
                HeightRequest = 250,
                Title = new ChartTitle() { Text = "类别销售统计" },
                Legend = new ChartLegend() { ToggleSeriesVisibility = false, DockPosition = LegendPlacement.Bottom }
            };
            grid_year.Children.Add(chart_pie_year, 0, 2, 4, 5);

            // Monthly column chart for the year, with its x axis fixed from 1 to 12. It is bound
            // directly to the response rows through their Month property.
            chart_year = new SfChart
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center,
                HeightRequest = 250,
                Title = new ChartTitle() { Text = "年销售统计" },
                ColorModel = new ChartColorModel() { Palette = ChartColorPalette.Natural },

                SecondaryAxis = new NumericalAxis
                {
                    Title = new ChartAxisTitle() { Text = "销售额" },
                    Minimum = 0
                },
                PrimaryAxis = new NumericalAxis
                {
                    Title = new ChartAxisTitle() { Text = "月份" },
                    Minimum = 1, Maximum = 12, Interval = 1,
                }
            };
            grid_year.Children.Add(chart_year, 0, 2, 5, 6);

            grid_year.Children.Add(new Label()
            {
                Text = "人员销售统计",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                HeightRequest = 30,
                BackgroundColor = Color.FromHex("#eee")
            }, 0, 2, 6, 7);

            // Unlike the month grid, this grid has no starting HeightRequest. The user callback
            // sets it from the row count when data arrives.
            dg_year_user = new Syncfusion.SfDataGrid.XForms.SfDataGrid
            {
                AllowMultiSorting = true,
                AutoGenerateColumns = false,
                ItemsSource = ReportUser_Year,
                WidthRequest = App.ScreenWidth-10,
                ColumnSizer = Syncfusion.SfDataGrid.XForms.ColumnSizer.Star,
                RowHeight=40,
                 HorizontalOptions = LayoutOptions.Center,
            };

            dg_year_user.Columns.Add(new Syncfusion.SfDataGrid.XForms.GridTextColumn() { MappingName = "UserName", HeaderText = "销售人员姓名" });
            dg_year_user.Columns.Add(new Syncfusion.SfDataGrid.XForms.GridNumericColumn() { MappingName = "TotalSales", HeaderText = "总销售额" });
            dg_year_user.Columns.Add(new Syncfusion.SfDataGrid.XForms.GridNumericColumn() { MappingName = "TotalCost", HeaderText = "总成本" });

            grid_year.Children.Add(dg_year_user, 0, 2, 7, 8);
            #endregion

            //年度统计默认隐藏
            grid_year.IsVisible = false;
            // Switching to the month view only changes visibility, tab colours and the search
            // mode. It sends no request, so the month controls keep whatever data they last
            // received.
            lbl_m.GestureRecognizers.Add(new TapGestureRecognizer()
            {
                Command = new Command(async () =>
               {
                    // Ignores taps that follow too soon after a previous one, so a double tap
                    // cannot stack two loading popups.
                    if (Utils.isFastClick()) return;
                    await PopupNavigation.PushAsync(new PopUpPages.LoadingPopupPage("请稍等..."));

                    Enum_SearchType = EnumsSearchDate.Month;
                   if(!grid_month.IsVisible)
                   {
                       grid_month.IsVisible = true;
                       lbl_m.TextColor = Color.White;
                       lbl_m.BackgroundColor = Color.FromHex(TITLECOLOR);
                       lbl_y.TextColor = Color.FromHex(TITLECOLOR);
                       lbl_y.BackgroundColor = Color.White;

                       // The month picker is needed only in the month view and is hidden in the
                       // year view.
                       picker_month.IsVisible = true;

                   }
                   if(grid_year.IsVisible)
                   {
                       grid_year.IsVisible = false;
                   }

                    await PopupNavigation.PopAsync();
                })
            });
             // Switching to the year view shows the year grid, hides the month picker, then
             // requests year reports for the selected year. This happens even when the year view
             // was already showing.
             lbl_y.GestureRecognizers.Add(new TapGestureRecognizer()
            {
                Command = new Command(async () =>
               {
                    if (Utils.isFastClick()) return;
                    
                    await PopupNavigation.PushAsync(new PopUpPages.LoadingPopupPage("请稍等..."));

                    if (!grid_year.IsVisible)
                    {
                        grid_year.IsVisible = true;
                        lbl_m.TextColor = Color.FromHex(TITLECOLOR);
                        lbl_m.BackgroundColor = Color.White;
                        lbl_y.TextColor = Color.White;
                        lbl_y.BackgroundColor = Color.FromHex(TITLECOLOR);

                        picker_month.IsVisible = false;

                    }
                    if (grid_month.IsVisible)
                    {
                        grid_month.IsVisible = false;
                    }

                    await PopupNavigation.PopAsync();
                    // The mode is set to Year before the requests are sent, so the callbacks fill
                    // the year controls.
                    Enum_SearchType = EnumsSearchDate.Year;
                    //此处查询年统计
                    int year = int.Parse((picker_year.SelectedItem as string).Substring(0, 4));
                    // Year reports are requested with 1 January of the selected year plus the Year
                    // mode. Substring(0, 4) takes the digits, so "2023年" gives 2023.
                    DateTime sdate = new DateTime(year, 1, 1);
                    // The three calls start the date, category and user reports. They are not
                    // awaited here, and each result comes back through one of the CallBack
                    // methods.
                    bll.client.GetSalesReportByDateAsync(sdate, EnumsSearchDate.Year, App.UserInfo.ShopID);
                    bll.client.GetSalesReportByCategoryAsync(sdate, EnumsSearchDate.Year, App.UserInfo.ShopID);
                    bll.client.GetSalesReportByUserAsync(sdate, EnumsSearchDate.Year, App.UserInfo.ShopID);
                })
            });

            var settingBtn = new Image { Source = "a_2_36" };

            // Both views sit in one vertical stack inside a ScrollView. Only one is visible at a
            // time, so the hidden one takes no space.
            Content = new StackLayout
            {
                Children = {
                    new ScrollView()
                    {
                        Content=new StackLayout(){
                             Spacing=0,

                            Children={
                                stk_header,
                                grid_month,
                                grid_year
                            }
                            },
                            IsClippedToBounds=true,
                    },
                }
            };

            // The report client is created last. Every refresh path uses bll.client, so no refresh
            // may run before this line, which is why the picker handlers were attached after their
            // initial selection.
            bll = new TradeChat.BLL.StatisticsBLL(this);
        }


        //返回
        protected override bool OnBackButtonPressed()
        {
            // DisplayAlert returns a task with true for the first button. ContinueWith is not
            // bound to the UI thread, so the exit call is sent back through
            // Device.BeginInvokeOnMainThread.
            base.DisplayAlert("提示", "确定要退出掌信掌通？", "确定", "取消").ContinueWith((task) => {
                if (task.Result)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        CommonFunc.ExitApplication();
                    });


                }
            });
            // Returning true stops the default back navigation on every press. The app exits only
            // through the confirm dialog.
            return true;
        }

        private void Picker_year_SelectedIndexChanged(object sender, EventArgs e)
        {
            Picker_Year_Refresh();
        }

        /// <summary>
        /// 年选择器刷新
        /// </summary>
        private void Picker_Year_Refresh()
        {
            // The selected text, such as "2024年". It is used both to rebuild the month list and to
            // parse the year.
            string year = picker_year.SelectedItem as string;
            if (Enum_SearchType == EnumsSearchDate.Month)
            {

                if (!string.IsNullOrEmpty(year ))
                {
                    // The month index is remembered before the month source is swapped, so the
                    // code can tell whether the selection changed.
                    int monthIndex = picker_month.SelectedIndex;
                    // The current year gets a month list capped at curMonth. Any other year gets
                    // all twelve months.
                    if (year.StartsWith(DateTime.Now.Year.ToString()))
                    {
                        var src = MONTH;
                        src = src.Take(curMonth).ToArray();

                        picker_month.ItemsSource = src;

                    }
                    else
                    {
                        picker_month.ItemsSource = MONTH;
                    }
                    // If the index did not change after the swap, the month change handler would
                    // not run, so the month refresh is called directly to reload reports for the
                    // new year. When the index did change, SelectedIndexChanged triggers the
                    // refresh instead.
                    if (picker_month.SelectedIndex == monthIndex)
                    {
                        Picker_Month_Refresh();
                    }
                }
            }
            else //年统计
            {
                //此处查询年统计
                string yearText = picker_year.SelectedItem as string;
                // Drops the trailing "年" and parses the rest, so "2023年" gives 2023. The year
                // reports are then requested for 1 January of that year.
                int yearValue = int.Parse(yearText.Substring(0, yearText.Length - 1));

                DateTime sdate = new DateTime(yearValue, 1, 1);
                bll.client.GetSalesReportByDateAsync(sdate, EnumsSearchDate.Year, App.UserInfo.ShopID);
                bll.client.GetSalesReportByCategoryAsync(sdate, EnumsSearchDate.Year, App.UserInfo.ShopID);
                bll.client.GetSalesReportByUserAsync(sdate, EnumsSearchDate.Year, App.UserInfo.ShopID);
            }
        }

        private void Picker_month_SelectedIndexChanged(object sender, EventArgs e)
        {
            Picker_Month_Refresh();
        }

        /// <summary>
        /// 月选择器刷新
        /// </summary>
        private void Picker_Month_Refresh()
        {
            // Only month mode sends requests here. The month picker is hidden in year mode, so
            // changes while in that mode do nothing.
            if (Enum_SearchType == EnumsSearchDate.Month)
            {
                string yearText = picker_year.SelectedItem as string;
                // Year parsing drops the last character, the same as in the year refresh. For
                // example, "2024年" gives 2024.
                int yearValue = int.Parse(yearText.Substring(0, yearText.Length - 1));

                string monthText = picker_month.SelectedItem as string;

                // A null selection, such as while the source is being replaced, falls back to the
                // current month's label.
                if (monthText == null)
                {
                    monthText = DateTime.Now.Month + "月";
                }

                // Drops the trailing "月", so "10月" gives 10. The date sent is the first day of the
                // chosen year and month.
                int monthValue = int.Parse(monthText.Substring(0, monthText.Length - 1));

                DateTime date = new DateTime(yearValue, monthValue, 1);
                bll.client.GetSalesReportByDateAsync(date, EnumsSearchDate.Month, App.UserInfo.ShopID);
                bll.client.GetSalesReportByCategoryAsync(date, EnumsSearchDate.Month, App.UserInfo.ShopID);
                bll.client.GetSalesReportByUserAsync(date, EnumsSearchDate.Month, App.UserInfo.ShopID);
            }
        }

        /// <summary>
        /// Builds a block for one order. It has a grey header row with a tick image, the order
        /// number, item count, total and payment type, and the deal time. Below that comes one row
        /// per product, with its name on the left and "price元*count" right-aligned, each followed
        /// by a separator line.
        /// </summary>
        StackLayout OrderView(OrderStatics order)
        {
            var s = new StackLayout();

            var img_check = new Image { WidthRequest = 20, HeightRequest = 20, Source = "Un_check.png", Margin = 10, VerticalOptions = LayoutOptions.Center };


            var lb_oid = new Label() { FontSize=12, Text = "单号:" + order.OrderID + " 件数:" + order.OrderCount + " 总价:" + order.TotalPrice + "元 " + order.PayType }; ;


            var lb_time = new Label() { FontSize = 10,TextColor=Color.FromHex("#aaa"), Text = "时间:" + order.DealDate };

            var img_row = new StackLayout() { Spacing = 0, Orientation = StackOrientation.Horizontal, BackgroundColor = Color.FromHex("#eee"), HeightRequest = 35, Children = { img_check, new StackLayout() { Spacing = 0, Children = { lb_oid, lb_time, } } } };
            img_row.GestureRecognizers.Add(new TapGestureRecognizer()
            {
                Command = new Command(() =>
               {
                   if (Utils.isFastClick()) return;

                   // Tapping the header toggles the image between the unchecked and selected
                   // files. The current state is read back from the image source's file name.
                   if ((img_check.Source as FileImageSource).File == "Un_check.png")
                   {
                       img_check.Source = "selected.png";
                   }
                   else
                   {
                       img_check.Source = "Un_check.png";
                   }
               })
            });
            s.Children.Add(img_row);

            foreach (var p in order.OrderProducts)
            {

                var lb_oname = new Label()
                {
                    Text = p.ProdName,
                    HeightRequest = 35,
                    FontSize = 15,
                    TextColor =Color.Black,

                    VerticalTextAlignment = TextAlignment.Center
                };
                var lb_sprice = new Label()
                {
                    Text = p.SalesPrice + "元*" + p.SalesCount.ToString(),
                    WidthRequest = 150,
                    FontSize = 15,
                    TextColor = Color.Gray,
                    VerticalTextAlignment = TextAlignment.Center,
                    HorizontalTextAlignment = TextAlignment.End
                };

                RelativeLayout relative_row = new RelativeLayout();
                // Places the name 10 units from the left at the top. The price label is 150 wide
                // and is placed so its right edge sits 5 units from the parent's right edge.
                relative_row.Children.Add(lb_oname, Constraint.RelativeToParent((RelativeLayout p2) => {
                    return 10;
                }), Constraint.RelativeToParent((RelativeLayout p2) => {
                    return 0;
                }));
                relative_row.Children.Add(lb_sprice, Constraint.RelativeToParent((RelativeLayout p2) => {
                    // Example: in a 400-wide row the price label starts at 400 - 150 - 5 = 245.
                    return p2.Width - 150 - 5;
                }), Constraint.RelativeToParent((RelativeLayout p2) => {
                    return 10;
                }));

                s.Children.Add(relative_row);

                s.Children.Add(new BoxView() { Style = MainStyle.BoxViewLine });

            }

            return s;
        }


        /// <summary>
        /// 页面显示前
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Reloads only when App.IsRefreshStatistics is set, then clears the flag so later
            // appearances do not reload again. Year mode reuses the year refresh, which reads the
            // year picker.
            if (App.IsRefreshStatistics && Enum_SearchType == EnumsSearchDate.Year)
            {
                Picker_Year_Refresh();
                App.IsRefreshStatistics = false;
            }
            else if (App.IsRefreshStatistics)
            {
                // In month mode the reload uses today's date, not the pickers' selection, so it
                // asks for the current month's reports.
                DateTime date = DateTime.Now.Date;

                bll.client.GetSalesReportByDateAsync(date, EnumsSearchDate.Month, App.UserInfo.ShopID);
                bll.client.GetSalesReportByCategoryAsync(date, EnumsSearchDate.Month, App.UserInfo.ShopID);
                bll.client.GetSalesReportByUserAsync(date, EnumsSearchDate.Month, App.UserInfo.ShopID);
                App.IsRefreshStatistics = false;
            }
        }
        #region 回调方法
        /// <summary>
        /// Fills the user grid of the view chosen by Enum_SearchType. It replaces the stored list
        /// and rebinds it as ItemsSource.
        /// </summary>
        public void CallBackReportByUser(SalesByUserReportResp resp)
        {
            if (Enum_SearchType == EnumsSearchDate.Month)
            {
                this.ReportUser_Month = resp.SalesUser.ToList();
                dg_month_user.ItemsSource = this.ReportUser_Month;
                if (ReportUser_Month != null && ReportUser_Month.Count > 0)
                {
                    // The height covers the header plus one row per user. For example, 3 users at
                    // RowHeight 40 give 40 × 4 = 160. With no rows, the previous height is kept.
                    dg_month_user.HeightRequest = dg_month_user.RowHeight * (ReportUser_Month.Count + 1);
                }
                // The grid's View exists only after the grid has built its data view, hence the
                // null check before refreshing.
                if (dg_month_user.View != null) dg_month_user.View.Refresh();
            }
            else if (Enum_SearchType == EnumsSearchDate.Year)
            {
                this.ReportUser_Year = resp.SalesUser.ToList();
                dg_year_user.ItemsSource = this.ReportUser_Year;
                if (ReportUser_Year != null && ReportUser_Year.Count > 0)
                {
                    dg_year_user.HeightRequest = dg_year_user.RowHeight * (ReportUser_Year.Count + 1);
                }
                if (dg_year_user.View != null) dg_year_user.View.Refresh();
            }

        }

        /// <summary>
        /// Despite its name, this overload takes the category report and redraws the pie chart of
        /// the current view. The old series is removed, and a new pie bound to Category and
        /// TotalSales is added with outside value labels.
        /// </summary>
        public void CallBackReportByDate(SalesByCategoryReportResp resp)
        {
            if (Enum_SearchType == EnumsSearchDate.Month)
            {
                this.chart_pie_month.Series.Clear();
                
                var c2 = new PieSeries()
                {
                    ItemsSource = resp.SalesByCategory,
                    XBindingPath = "Category",
                    YBindingPath = "TotalSales",
                    EnableAnimation = true,
                    EnableSmartLabels = true,
                    ConnectorLineType = ConnectorLineType.Line,
                    LegendIcon = ChartLegendIcon.SeriesType,
                    DataMarkerPosition = CircularSeriesDataMarkerPosition.OutsideExtended,
                    DataMarker = new ChartDataMarker
                    {
                        
                        LabelContent = LabelContent.YValue, 
                        ShowLabel= true, 
                        LabelStyle = new DataMarkerLabelStyle
                        { 
                            LabelPosition = DataMarkerLabelPosition.Auto 
                        }
                    },
                    ColorModel = new ChartColorModel { Palette = ChartColorPalette.Pastel }
                };
                this.chart_pie_month.Series.Add(c2);
            }
            else if (Enum_SearchType == EnumsSearchDate.Year)
            {
                chart_pie_year.Series.Clear();
                
                var c2 = new PieSeries()
                {
                    ItemsSource = resp.SalesByCategory,
                    XBindingPath = "Category",
                    YBindingPath = "TotalSales",
                    EnableAnimation = true,
                    EnableSmartLabels = true,
                    ConnectorLineType = ConnectorLineType.Line,
                    LegendIcon = ChartLegendIcon.SeriesType,
                    DataMarkerPosition = CircularSeriesDataMarkerPosition.OutsideExtended,
                    DataMarker = new ChartDataMarker
                    {
                        LabelContent = LabelContent.YValue, ShowLabel= true,
                        LabelStyle = new DataMarkerLabelStyle
                        { 
                            LabelPosition = DataMarkerLabelPosition.Auto 
                        }
                    },
                    ColorModel = new ChartColorModel { Palette = ChartColorPalette.Pastel }
                };
                this.chart_pie_year.Series.Add(c2);
            }

        }

        /// <summary>
        /// Takes the date report. It updates the column chart and the four figure labels of the
        /// current view from resp.TotalSales.
        /// </summary>
        public void CallBackReportByDate(SalesByDateReportResp resp)
        {
            TotalSalesReport total = resp.TotalSales;
            List<SalesReport> list = new List<SalesReport>();
            var saleList = resp.SalesByDate;

            // Pads the month series to 31 days so every day on the 1 to 31 axis has a column. Days
            // with no entry stay 0, and if several entries share a day the last one wins. For
            // example, one entry with Day 3 and 120 gives 120 on day 3 and 0 elsewhere.
            for (int i = 1; i <= 31; i++)
            {
                decimal value =0;
                foreach (var item in saleList)
                {
                    if (item.Day == i)
                    {
                        value = item.TotalSales;
                    }
                }
                list.Add(new SalesReport() { Day = i, TotalSales = value });
            }
            if (Enum_SearchType == EnumsSearchDate.Month)
            {
                // The padded list is built before the mode check but is used only in month mode.
                var c2 = new ColumnSeries()
                {
                    ItemsSource = list,
                    XBindingPath = "Day",
                    YBindingPath = "TotalSales",
                    LegendIcon = ChartLegendIcon.SeriesType,
                    EnableTooltip = true,
                    EnableAnimation = true,
                    Spacing = 0.1
                };
                // Clearing before adding keeps exactly one series on the chart after each
                // response.
                this.chart_month.Series.Clear();
                this.chart_month.Series.Add(c2);
                this.lbl_cost_month.Text = total.TotalCost.ToString("0.00");
                this.lbl_sales_month.Text = total.SalesAmount.ToString("0.00");
                this.lbl_income_month.Text = total.Profit.ToString("0.00");
                // ProfitRate is treated as a fraction, so 0.253 is shown as "25.30%".
                this.lbl_incomeRate_month.Text = (total.ProfitRate * 100).ToString("0.00") + "%";
            }
            else if (Enum_SearchType == EnumsSearchDate.Year)
            {
                // The year chart binds the response rows directly by their Month property, with no
                // padding. Months absent from the response simply have no column.
                var c2 = new ColumnSeries()
                {
                    ItemsSource = resp.SalesByDate,
                    XBindingPath = "Month",
                    YBindingPath = "TotalSales",
                    LegendIcon = ChartLegendIcon.SeriesType,
                    EnableTooltip = true,
                    EnableAnimation = true,
                    Spacing = 0.1
                };
                this.chart_year.Series.Clear();
                this.chart_year.Series.Add(c2);

                // The same totals fields fill the year labels, using the same "0.00" formatting as
                // the month view.
                this.lbl_cost_year.Text = total.TotalCost.ToString("0.00");
                this.lbl_sales_year.Text = total.SalesAmount.ToString("0.00");
                this.lbl_income_year.Text = total.Profit.ToString("0.00");
                this.lbl_incomeRate_year.Text = (total.ProfitRate * 100).ToString("0.00") + "%";
            }
        }
            #endregion

    }
}
