/*
 * Builds a member list page: a Syncfusion grid of members grouped by MemberType, with
 * swipe-revealed delete and edit buttons, plus one shared popup that shows a member form for
 * adding or editing. The constructor builds the popup, search bar, grid and a row of three images.
 * Tapping the rightmost image fills the popup with a blank form. Swiping a row records the swiped
 * item's position in swipedRowIndex, and the edit button later reads that position back to prefill
 * the same form. The grid and the edit lookup share the dg_Source list, so SwipeEnded must run
 * before Btn_Edit_Clicked for the edit to target the swiped member.
 */
using Syncfusion.SfDataGrid.XForms;
using TradeChat.ViewModel;
using TradeChat.Views.Controls;
using TradeChat.Views.CustomTemplate;
using Xamarin.Forms;
using FormsPopup;
using System.Collections.Generic;
using System;
using System.Linq;

namespace TradeChat.Views
{
    public class PageMember : BaseContentPage
    {
        private CustomGridLayout customLayout;

        private SfDataGrid dg_search;
        private SearchBarExt search;
        int swipedRowIndex;
        /// <summary>
        /// The same list object is handed to the grid as ItemsSource, so positions found here by
        /// IndexOf match the items the grid displays.
        /// </summary>
        List<MemberModel> dg_Source;


        Popup pop_add;
        Button btn_Edit;

        public PageMember()
        {
            pop_add = new Popup()
            {
                BackgroundColor = Color.FromHex("#111111"),
                //Set popup Opacity
                Opacity = 0.9,
                //Set popup horizontal position as center.
                XPositionRequest = 0.5,
                //Set popup vertical position as center.
                YPositionRequest = 0.5,
                ContentWidthRequest = 0.9,
                ContentHeightRequest = 0.7
            };

            //Hide Popup when backround is tapped
            pop_add.Tapped += (sender, e) => pop_add.Hide();

            // The popup is added to the page once here. The add path and the edit path both reuse
            // this single instance and only replace its Body before each Show.
            PopupPageInitializer initializer = new PopupPageInitializer(this);
            initializer.Add(pop_add);


            BackgroundColor =  Color.White;
          
            search = new SearchBarExt()
            {
                FontSize = 9,
                Placeholder = "输入关键字查询",
            };
            search.TextChanged += Search_TextChanged;

            dg_search = new SfDataGrid()
            {
                AllowSwiping = true,
                AutoGenerateColumns = false,

                ColumnSizer = ColumnSizer.Star,
                HeaderRowHeight = 0,
                RowHeight = 60,
                HorizontalOptions = LayoutOptions.Center,
                AllowGroupExpandCollapse = true,
            };

            // The right-swipe template shows the red delete button and the left-swipe template
            // shows the green edit button. Each is built by calling the matching method through
            // the DataTemplate factory.
            dg_search.RightSwipeTemplate = new DataTemplate(GetProductsDeleteSwipeContents);
            dg_search.LeftSwipeTemplate = new DataTemplate(GetProductsEditSwipeContents);

            // The switch column is 30 wide. The name column below is App.ScreenWidth - 35 wide,
            // which fills the rest of the screen with 5 to spare.
            dg_search.Columns.Add(new GridSwitchColumn() { MappingName = "IsCheck", HeaderText = "选择" ,
                Width = 30});

            dg_search.Columns.Add(new GridTemplateColumn()
            {
                MappingName = "Name",
                CellTemplate = new DataTemplate(() =>
                {
                    // Any exception while building the cell view is swallowed, and null is
                    // returned in place of a view.
                    try
                    {
                        return new TemplateVIP().GetTemplateVipCenter();
                    }
                    catch (Exception)
                    {
                        return null;
                    }
                }),
                HeaderText = "姓名",
                Width = App.ScreenWidth - 35
            });

            // Rows are grouped by each item's MemberType. The caption format shows the group key
            // and its item count, so a key X holding 3 members reads 【X】 - 数量：3.
            dg_search.GroupColumnDescriptions.Add(new GroupColumnDescription() { ColumnName = "MemberType"});
            dg_search.GroupCaptionTextFormat = "【{Key}】 - 数量：{ItemsCount}";


            // Caption summary rows get a fixed 30 height, and every other row keeps the 60 set by
            // RowHeight. Setting Handled is what makes the grid use the height given here.
            dg_search.QueryRowHeight += (sender, e) =>
            {
                if (dg_search.IsCaptionSummaryRow(e.RowIndex))
                {
                    e.Height = 30;
                    e.Handled = true;
                }
            };

            dg_Source = new CellTemplateViewModel().EmployeeInformation;
            dg_search.ItemsSource = dg_Source;

            dg_search.SwipeEnded += Dg_search_SwipeEnded;

            Image img_load_file = new Image() { Source = "a_4_01.png", WidthRequest = 35, HeightRequest = 35 };

            Image img_left_change = new Image() { BackgroundColor = Color.White, Source = "a_3_08.png", WidthRequest = 35, HeightRequest = 35 };

            // The large left margin pushes this image toward the right edge, past the 10 padding
            // and the two 35-wide images before it.
            Image img_right_search = new Image() { BackgroundColor = Color.White, Source = "a_3_07.png", WidthRequest = 35, HeightRequest = 35, Margin = new Thickness(App.ScreenWidth - 125, 0, 0, 0), HorizontalOptions = LayoutOptions.End };

            img_right_search.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    // The tap is dropped whenever Utils.isFastClick() returns true, so no popup
                    // opens for that tap.
                    if (Utils.isFastClick())
                    {
                        return;
                    }

                    // Passing no model to GetAddMemberLayout gives an empty form with the first
                    // member level preselected.
                    pop_add.Body = new ContentView()
                    {
                        Opacity = 1,
                        Padding = 10,
                        BackgroundColor = Color.White,
                        Content = GetAddMemberLayout()
                    };
                    pop_add.Show();
                })
            });

            StackLayout panel_right_btn = new StackLayout()
            {
                Padding = new Thickness(10,5,0,5),
                BackgroundColor = Color.White,
                Orientation = StackOrientation.Horizontal,
                HeightRequest = 35,
                Children =
                {
                    img_load_file,
                    img_left_change,
                    img_right_search
                }
            };

            Content = new StackLayout
            {
                Children =
                 {
                     search,
                     dg_search,
                     panel_right_btn,
                 }
            };
        }

        /// <summary>
        /// Stores the position the swiped item holds in dg_Source, plus one. For example, the item
        /// at list index 2 is stored as 3, and Btn_Edit_Clicked subtracts one to read index 2
        /// again. Looking up the item itself, rather than the grid row, keeps the value independent
        /// of where group caption rows place that item in the grid.
        /// </summary>
        void Dg_search_SwipeEnded(object sender, SwipeEndedEventArgs e)
        {
            swipedRowIndex = dg_Source.IndexOf(e.RowData as MemberModel) + 1;
        }


        private void dataGrid_GridViewCreated(object sender, GridViewCreatedEventArgs e)
        {

        }

        void Search_TextChanged(object sender, TextChangedEventArgs e)
        {
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        public View GetProductsDeleteSwipeContents()
        {
            // A one-cell grid holding a 70-wide red button, used as the content revealed by a
            // right swipe.
            Grid grid = new Grid()
            {
                ColumnDefinitions = new ColumnDefinitionCollection()
                {
                    new ColumnDefinition{Width = GridLength.Star},
                },
                RowDefinitions = new RowDefinitionCollection()
                {
                    new RowDefinition(){Height = GridLength.Star}
                },
            };

            Button btn_delete = new Button()
            {
                Text = "删除",
                BackgroundColor = Color.Red,
                Image = "",
                TextColor = Color.White,
                WidthRequest = 70,
                BorderRadius = 0,
            };
            grid.Children.Add(btn_delete, 0, 0);
            return grid;

        }

        public View GetProductsEditSwipeContents()
        {
            // Same one-cell layout as the delete content. Each time the template is built, a new
            // edit button is created and subscribed to Btn_Edit_Clicked.
            Grid grid = new Grid()
            {
                ColumnDefinitions = new ColumnDefinitionCollection()
                {
                    new ColumnDefinition{Width = GridLength.Star},
                },
                RowDefinitions = new RowDefinitionCollection()
                {
                    new RowDefinition(){Height = GridLength.Star}
                },
            };

            Button btn_Edit = new Button()
            {
                Text = "编辑",
                BackgroundColor = Color.Green,
                Image = "",
                TextColor = Color.White,
                WidthRequest = 70,
                BorderRadius = 0,
            };
            btn_Edit.Clicked += Btn_Edit_Clicked;

            grid.Children.Add(btn_Edit, 0, 0);


            return grid;

        }

        /// <summary>
        /// 编辑会员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Edit_Clicked(object sender, System.EventArgs e)
        {
            // Relies on swipedRowIndex having been set by the most recent SwipeEnded. The stored
            // value is one above the list position, so subtracting one recovers it.
            MemberModel memberModel = dg_Source[swipedRowIndex - 1];

            // Reuses the shared popup. Replacing Body with a form prefilled from the swiped member
            // is what turns the add form into an edit form.
            pop_add.Body = new ContentView()
            {
                Opacity = 1,
                Padding = 10,
                BackgroundColor = Color.White,
                Content = GetAddMemberLayout(memberModel)
            };
            pop_add.Show();

        }

        /// <summary>
        /// Builds the member form as a vertical stack: an eight-row info grid above a two-button
        /// bar. With a null model the entries start empty. With a model they are prefilled from its
        /// Name, Telephone, Address, Integral and MemberType.
        /// </summary>
        private StackLayout GetAddMemberLayout(MemberModel model = null)
        {
            StackLayout panel_add_member = new StackLayout()
            {
                Padding = new Thickness(10),
                Orientation = StackOrientation.Vertical,
                Spacing = 10,
            };
            BackgroundColor = Color.White;

            Grid panel_info = new Grid()
            {
                ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = GridLength.Auto },
                        new ColumnDefinition { Width = GridLength.Star },
                    },
                RowDefinitions =
                    {
                        new RowDefinition { Height =GridLength.Star },
                        new RowDefinition { Height =GridLength.Star },
                        new RowDefinition { Height =GridLength.Star },
                        new RowDefinition { Height =GridLength.Star },
                        new RowDefinition { Height =GridLength.Star },
                        new RowDefinition { Height =GridLength.Star },
                        new RowDefinition { Height =GridLength.Star },
                        new RowDefinition { Height =GridLength.Star }
                    },
                Margin = new Thickness(5, 10, 5, 0)
            };

            // Two equal star columns, with close placed on the left and confirm on the right.
            Grid panel_btn_pop = new Grid()
            {
                ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = GridLength.Star },
                        new ColumnDefinition { Width = GridLength.Star },

                    },
                RowDefinitions =
                    {
                        new RowDefinition { Height =GridLength.Auto },
                    },

            };

            Button btn_sure = new Button()
            {
                Text = "确定",
                BackgroundColor = Color.White,
                TextColor = Color.FromHex("#333333"),
                BorderRadius = 0,
            };

            Button btn_close = new Button()
            {
                Text = "关闭",
                BackgroundColor = Color.White,
                TextColor = Color.FromHex("#333333"),
                BorderRadius = 0,
            };
            // Confirm and close behave alike: each only hides the shared popup, and the Body stays
            // in place until the next open replaces it.
            btn_sure.Clicked += (sender, e) => pop_add.Hide();
            btn_close.Clicked += (sender, e) => pop_add.Hide();

            panel_btn_pop.Children.Add(btn_close, 0, 0);
            panel_btn_pop.Children.Add(btn_sure, 1, 0);


            Label lbl_other_info = new Label()
            {
                Text = "请填写会员信息",
                FontSize = 12,
                HeightRequest = 25,
                TextColor = Color.Black,
                HorizontalOptions = LayoutOptions.Center,
            };

            // One style object is shared by all four entries. The width setter reads the page's
            // Parent width once, when the form is built, and gives each entry half of it. The
            // BindingContext setter copies the page's BindingContext as it is at that moment.
            Xamarin.Forms.Style styleEntry = new Xamarin.Forms.Style(typeof(EntryBoderRender))
            {
                Setters =
                {
                    new Xamarin.Forms.Setter{Property = Xamarin.Forms.Entry.TextColorProperty,Value = Color.Black},
                    new Xamarin.Forms.Setter{Property = Xamarin.Forms.Entry.FontSizeProperty, Value = 10},

                    new Xamarin.Forms.Setter{Property = WidthRequestProperty, Value = (Parent as VisualElement).Width /2},
                    new Xamarin.Forms.Setter{Property = View.HorizontalOptionsProperty, Value = LayoutOptions.FillAndExpand},
                    new Xamarin.Forms.Setter{Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center},

                    new Xamarin.Forms.Setter{Property = BindingContextProperty, Value = BindingContext},
                }
            };



            EntryBoderRender enty_member_name = new EntryBoderRender() { Style = styleEntry };
            // The telephone and score entries get the numeric keyboard. The name and address
            // entries keep the default.
            EntryBoderRender enty_member_telephone = new EntryBoderRender() { Style = styleEntry, Keyboard = Keyboard.Numeric };
            EntryBoderRender enty_member_address = new EntryBoderRender() { Style = styleEntry };
            EntryBoderRender enty_member_score = new EntryBoderRender() { Style = styleEntry, Keyboard = Keyboard.Numeric };

            Label lbl_member_type = new Label()
            {
                Text = "请选择会员级别",
                FontSize = 12,
                HeightRequest = 25,
                TextColor = Color.Black,
                HorizontalOptions = LayoutOptions.Center,
            };

            // The radio options are the TypeDescription values from MemberType().GetData(), in the
            // order that call returns them.
            List<string> memberTypeItemSource = new MemberType().GetData().Select(p => p.TypeDescription).ToList();

            BindableRadioGroup memberType_Radio = new BindableRadioGroup
            {
                ItemsSource = memberTypeItemSource,
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Start,
                SelectedIndex = 0,
            };


            // Only the edit path passes a model. The radio group's starting SelectedIndex of 0 is
            // then overridden by setting SelectedText to the model's MemberType.
            if (model != null)
            {
                //重构赋值
                enty_member_name.Text = model.Name;
                enty_member_telephone.Text = model.Telephone;
                enty_member_address.Text = model.Address;
                // Integral is shown as text, so the score entry holds its ToString form.
                enty_member_score.Text = model.Integral.ToString();
                memberType_Radio.SelectedText = model.MemberType;
            }

            Image img = new Image() { Source = "saleok_line" };

            // The grid rows hold, in order: row 0 the prompt, rows 1 to 4 label and entry pairs,
            // row 5 the level prompt, row 6 the radio group and row 7 the image. The five-argument
            // Add spans columns 0 to 1, so these full-width items cover both columns of their row.
            panel_info.Children.Add(lbl_other_info, 0, 2, 0, 1);

            panel_info.Children.Add(new Label()
            {
                Text = "姓名",
                FontSize = 10,
                VerticalOptions = LayoutOptions.Center,
            }, 0, 1);
            // The three-argument Add places a view at column then row. Labels go in the Auto-width
            // column 0 and entries in the Star-width column 1.
            panel_info.Children.Add(enty_member_name, 1, 1);

            panel_info.Children.Add(new Label()
            {
                Text = "手机",
                FontSize = 10,
                VerticalOptions = LayoutOptions.Center,
            }, 0, 2);
            panel_info.Children.Add(enty_member_telephone, 1, 2);

            panel_info.Children.Add(new Label()
            {
                Text = "地址",
                FontSize = 10,
                VerticalOptions = LayoutOptions.Center,
            }, 0, 3);
            panel_info.Children.Add(enty_member_address, 1, 3);

            panel_info.Children.Add(new Label()
            {
                Text = "积分",
                FontSize = 10,
                VerticalOptions = LayoutOptions.Center,
            }, 0, 4);
            panel_info.Children.Add(enty_member_score, 1, 4);
            panel_info.Children.Add(lbl_member_type, 0, 2, 5, 6);
            panel_info.Children.Add(memberType_Radio, 0, 2, 6, 7);

            panel_info.Children.Add(img, 0, 2, 7, 8);

            // The info grid is added before the button bar, so the buttons sit under the form in
            // the vertical stack.
            panel_add_member.Children.Add(panel_info);
            panel_add_member.Children.Add(panel_btn_pop);

            return panel_add_member;
        }

    }
}
