/*
 * Builds one row of an employee list: a white card showing the bound name, phone, shop and role, a
 * delete icon, and an action label at the bottom. Three hidden labels hold the bound UserID,
 * RoleID and Status so the code-behind can read them. RoleID decides whether deletion may go
 * ahead, and Status sets the action label's text and colour whenever the binding context changes.
 * UserID is passed to the delete call. Tapping the icon fills the owning page's shared popup with
 * a confirm dialog and shows it, and confirming issues the delete through the page's client and
 * hides the popup.
 */
using System;
using Xamarin.Forms;
using TradeChat.ViewModel;
using TradeChat.WCFService;


namespace TradeChat.Views.CustomTemplate
{
    //员工账号管理页面 员工列表模板
    public class LvTemEmployee : ViewCell
    {
        /// <summary>
        /// These labels are fields because OnBindingContextChanged and Popup_Delete read or change
        /// them after construction; the other labels are locals.
        /// </summary>
        private Label lbl_id, lbl_status, lbl_operate;
        /// <summary>
        /// This is the owning page, which supplies the alert, the shared Popup_Main and the client
        /// used for deletion.
        /// </summary>
        private EmployeeAccountManagePage page;
        public LvTemEmployee(EmployeeAccountManagePage p)
        {
            page = p;
            //整体
            Grid gr_body = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition(){Width= GridLength.Star},
                    new ColumnDefinition(){Width=GridLength.Auto}
                },
                RowDefinitions =
                {
                    new RowDefinition{Height= GridLength.Star},
                    new RowDefinition{Height=GridLength.Star},
                    new RowDefinition{Height=GridLength.Star},
                    new RowDefinition{Height=GridLength.Star},
                    new RowDefinition{Height=GridLength.Auto}
                },
                HeightRequest = 150,
                Padding = new Thickness(20, 10, 10, 5),
                Margin = new Thickness(0, 0, 0, 10),
                BackgroundColor = Color.White
            };
            Label lbl_name = new Label
            {
                FontAttributes = FontAttributes.Bold,
                FontSize = 16,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start
            };
            lbl_name.SetBinding(Label.TextProperty, new Binding("UserName"));
            // This is a hidden carrier for RoleID; the delete tap compares its text rather than
            // reading the binding context.
            Label lbl_roleid = new Label
            {
                IsVisible = false
            };
            lbl_roleid.SetBinding(Label.TextProperty, new Binding("RoleID"));
            lbl_id = new Label
            {
                IsVisible = false,
            };
            lbl_id.SetBinding(Label.TextProperty, new Binding("UserID"));
            lbl_status = new Label
            {
                IsVisible = false
            };
            // The D format turns Status into plain integer text (for an enum, its numeric value),
            // which OnBindingContextChanged parses back with Int32.Parse.
            lbl_status.SetBinding(Label.TextProperty, new Binding("Status", stringFormat: "{0:D}"));
            Image img_delete = new Image
            {
                HeightRequest = 20,
                WidthRequest = 20,
                Source = "delete_1.png",
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.End,
                GestureRecognizers = {
                    new TapGestureRecognizer
                    {

                        Command = new Command(() => {
                            // When Utils.isFastClick returns true, the tap is dropped before any
                            // role check or dialog.
                            if (Utils.isFastClick())
                            {
                                return;
                            }
                            // Rows whose RoleID text equals this literal get an alert and never
                            // reach the delete dialog.
                            if (lbl_roleid.Text == "1001")
                            {
                                page.DisplayAlert("提示", "不能删除店主账号！", "确定");
                                return;
                            }

                            Popup_Delete();
                        })
                    }

                }
            };
            Label lbl_tel = new Label
            {
                TextColor = Color.Gray,
                FontSize = 14,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start
            };
            lbl_tel.SetBinding(Label.TextProperty, new Binding("Tel", stringFormat: "手机号: {0}"));
            Label lbl_shop = new Label
            {
                TextColor = Color.Gray,
                FontSize = 14,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start
            };
            lbl_shop.SetBinding(Label.TextProperty, new Binding("ShopName", stringFormat: "所属门店：{0}"));
            Label lbl_role = new Label
            {
                TextColor = Color.Gray,
                FontSize = 14,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start
            };
            lbl_role.SetBinding(Label.TextProperty, new Binding("RoleName", stringFormat: "权限：{0}"));
            lbl_operate = new Label
            {
                FontSize = 18,
                Text = "编辑",
                TextColor = Color.FromHex("#6D9F75"),
                Margin = new Thickness(0, 5, 0, 0),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center
            };
            // The name and the three hidden labels share cell (0,0); the hidden ones take no
            // visible space, so only the name shows there.
            gr_body.Children.Add(lbl_name, 0, 0);
            gr_body.Children.Add(lbl_roleid, 0, 0);
            gr_body.Children.Add(lbl_id, 0, 0);
            gr_body.Children.Add(lbl_status, 0, 0);
            gr_body.Children.Add(img_delete, 1, 0);
            gr_body.Children.Add(lbl_tel, 0, 1);
            gr_body.Children.Add(lbl_shop, 0, 2);
            gr_body.Children.Add(lbl_role, 0, 3);
            // The divider spans both columns (left 0, right 2) in the last row (top 4, bottom 5),
            // and VerticalOptions Start pins it to the top of that row, above the action label.
            gr_body.Children.Add(new BoxView
            {
                Margin = 0,
                BackgroundColor = Color.FromHex("#eee"),
                HeightRequest = 1,
                VerticalOptions = LayoutOptions.Start
            }, 0, 2, 4, 5);
            // The action label sits in column 0 only, so it centres within the left column rather
            // than across the full card width.
            gr_body.Children.Add(lbl_operate, 0, 4);
            View = gr_body;
        }
        /// <summary>
        /// The action label is chosen from the hidden status text: for example, Status 2 formats as
        /// "2", so the label shows the activate text in red, while 1 gives the edit text in green.
        /// </summary>
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // Empty text (no context yet, or no Status) leaves the label untouched and keeps
            // Int32.Parse from throwing.
            if (string.IsNullOrEmpty(lbl_status.Text))
            {
                return;
            }
            // Any value other than 1 or 2 keeps whatever text and colour the label already has,
            // since no branch resets it; non-numeric text would make Int32.Parse throw.
            if (Int32.Parse(lbl_status.Text) == 1)
            {
                lbl_operate.Text = "编辑";
                lbl_operate.TextColor = Color.FromHex("#6D9F75");
            }
            else if (Int32.Parse(lbl_status.Text) == 2)
            {
                lbl_operate.Text = "激活";
                lbl_operate.TextColor = Color.FromHex("#EB4B52");
            }
        }
        //删除员工popup
        private void Popup_Delete()
        {
            // The confirm button reads UserID from the hidden label only when pressed, so it uses
            // the row's binding at that moment.
            CustomPopButton btn_ok = new CustomPopButton("a_2_27.png", "确定", () =>
            {
                // new Guid below throws FormatException if this text is empty or not in GUID form.
                string tempid = lbl_id.Text;
                /******************
                * 
                *  删除员工
                * 
                *******************/
                page.bll.client.DeleteUserAsync(new Guid(tempid));
                // The popup is hidden right after DeleteUserAsync is started, without waiting for
                // it to finish.
                page.Popup_Main.Hide();
            })
            {
                // Each button takes half of 90% of the screen width, less 25: with ScreenWidth 400
                // that is 360 / 2 - 25 = 155.
                WidthRequest = (App.ScreenWidth * 0.9) / 2 - 25,
                Padding = new Thickness(20, 0, 0, 0)
            };
            CustomPopButton btn_cancel = new CustomPopButton("a_2_26.png", "取消", () =>
            {
                page.Popup_Main.Hide();
            })
            {
                WidthRequest = (App.ScreenWidth * 0.9) / 2 - 25,
                Padding = new Thickness(20, 0, 0, 0)
            };
            var sl_content = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    new Image()
                    {
                        Source="a_3_22.png",
                        WidthRequest=40,
                        HeightRequest=40,
                        Margin=new Thickness(10,0,10,0)
                    },
                    new StackLayout()
                    {
                        HorizontalOptions=LayoutOptions.Center,
                        Children =
                        {
                            new Label()
                            {
                                Text="是否删除该员工？",
                                FontSize=17,
                                Margin=new Thickness(0,5,0,5),
                                TextColor=Color.Red
                            },
                            new Label()
                            {
                                Text="该操作不可逆，请确认后再操作！",
                                FontSize=13
                            }
                        }
                    }
                }
            };
            var sl_bottom = new StackLayout()
            {
                Margin = 0,
                Padding = 0,
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    btn_cancel,
                    btn_ok
                }
            };
            // Popup_Main belongs to the page, so its body is replaced on each use, and the header
            // and footer are set to null before Show so nothing from an earlier use remains.
            page.Popup_Main.Body = new StackLayout
            {
                Children =
                {
                    new StackLayout
                    {
                        Padding = new Thickness(20, 20, 20, 10),
                        BackgroundColor = Color.White,
                        HeightRequest=130,
                        Children =
                        {
                            sl_content,
                            new Image
                            {
                                Source = "saleok_line.png",
                                Margin = new Thickness(0, 5, 0, 5)
                            },
                            sl_bottom
                        }
                    }

                }
            };
            page.Popup_Main.Footer = null;
            page.Popup_Main.Header = null;
            page.Popup_Main.Show();
        }
    }
}
