/*
 * Shows a form for adding a new employee or editing an existing one, with name, phone, role and
 * shop fields. The constructor builds the form and asks the service client for the role list and
 * the current user's shops. The public BindRolesControl and BindShopList then fill the pickers and
 * preselect values. On confirm, the page validates the input and either sends an update or creates
 * a password and invite code and sends an add request. CallBackAddSuccess then texts those
 * credentials to the new employee and shows the result as a toast.
 */
using System;
using Xamarin.Forms;
using TradeChat.Views.styles;
using TradeChat.Helper;
using System.Text.RegularExpressions;
using TradeChat.Views.Controls;
using TradeChat.TCWCFServer;
using TradeChat.BLL;
using System.Collections.Generic;
using System.Linq;
using Rg .Plugins.Popup.Services;
using TradeChat.Views.PopUpPages;
using System.Net;
using System.IO;

namespace TradeChat .Views
{
    public class AddEmployeePage : ContentPage
    {
        EntryWithLabel entryUserName;
        EntryWithLabel entryPhone;
        DropDownListWithLabel ddlShop;
        DropDownListWithLabel ddlLimit;
        /// <summary>
        /// Both codes are set in BtnOK_Clicked just before AddUserAsync and read back in
        /// CallBackAddSuccess to compose the SMS, so that callback is only meaningful after an add.
        /// </summary>
        string code_invite;
        string code_pwd;
        AddEmployeeBLL bll;
        /// <summary>
        /// Stays null until BindRolesControl runs, and the role picker handler and the confirm
        /// handler both look roles up in it by display name.
        /// </summary>
        List<U_Role> roleList;
        List<U_Shop> shopList;
        /// <summary>
        /// Null means add mode; non-null means edit mode, which changes prefill, validation and
        /// which service call is made.
        /// </summary>
        EmployeeResp EmployeeModel;

        public AddEmployeePage(EmployeeResp employeeModel =null )
        {
            this.EmployeeModel = employeeModel;
            this.BackgroundColor = Color.FromHex("#eee");
            // OnPlatform takes iOS, Android and Windows Phone values in that order, so only iOS
            // gets 20 units of top padding.
            this.Padding = new Thickness (0, Device.OnPlatform<int>(20, 0, 0), 0, 0);
            NavigationPage.SetHasNavigationBar(this, false);

            // Nine equal star rows: the inputs use rows 0 to 3, row 4 is left empty as a gap, the
            // button sits in row 5 and the notes fill rows 6 to 8.
            var grid = new Grid()
            {
                ColumnDefinitions = new ColumnDefinitionCollection()
                {
                new ColumnDefinition() {Width = GridLength.Star },
                },
                RowDefinitions = new RowDefinitionCollection()
                {
                new RowDefinition () {Height= GridLength .Star},
                new RowDefinition () {Height= GridLength .Star},
                new RowDefinition () {Height= GridLength .Star},
                new RowDefinition () {Height= GridLength .Star},
                new RowDefinition () {Height= GridLength .Star},
                new RowDefinition () {Height= GridLength .Star},
                new RowDefinition () {Height= GridLength .Star},
                new RowDefinition () {Height= GridLength .Star},
                new RowDefinition () {Height= GridLength .Star},
                },
                RowSpacing = 1,
                BackgroundColor = Color.Transparent,
                WidthRequest = 100,
                Margin = 10
            };

            entryUserName = new EntryWithLabel("员工姓名", "");

            entryPhone = new EntryWithLabel("员工电话", "", "");
            entryPhone.entry.Keyboard = Keyboard.Numeric;

            ddlShop = new DropDownListWithLabel("所属门店");
            ddlShop.picker.SelectedIndexChanged += ddlShopPicker_SelectedIndexChanged;
            ddlLimit = new DropDownListWithLabel("员工权限");
            ddlLimit.picker.SelectedIndexChanged += ddlLimitPicker_SelectedIndexChanged;

            if (EmployeeModel !=null)
            {
                entryUserName.entry.Text = EmployeeModel.UserName;
                entryPhone.entry.Text = EmployeeModel.Tel;
                // The phone is locked when editing because UpdateUserAsync is sent no phone
                // number, so a changed value would be dropped.
                this.entryPhone.entry.IsEnabled = false;
            }
            var button = new Button() { Text = "确定", Style = MainStyle.MainBtnStyle };
            button.Clicked += BtnOK_Clicked;

            grid.Children.Add(entryUserName, 0, 0);
            grid.Children.Add(entryPhone, 0, 1);
            grid.Children.Add(ddlLimit, 0, 2);
            grid.Children.Add(ddlShop, 0, 3);

            grid.Children.Add(button, 0, 5);

            StackLayout layoutbottom = new StackLayout()
            {
                Children ={
                    new Label { Text = "操作说明：",Style =MainStyle.lblGrayNotice },
                    new Label { Text = "1.输入相关信息后，系统将自动发送一条短信至该员工手机；",Style =MainStyle.lblGrayNotice },
                    new Label { Text = "2.在激活界面短信中的邀请码；", Style =MainStyle.lblGrayNotice },
                    new Label { Text = "3.如果新添加的员工，权限设置为合伙人，则该员工的权限和店长权限一致。",Style =MainStyle.lblGrayNotice },
                }
            };

            // The arguments are left, right, top and bottom, so the notes take column 0 and span
            // rows 6, 7 and 8.
            grid.Children.Add(layoutbottom, 0, 1, 6, 9);

            var sl = new StackLayout()
            {
                Children =
                {
                    new CustomTitleViewBackBar( "员工资料",()=>{ Navigation.PopModalAsync(false); }),
                    grid
                }
            };
            Content = sl;

            bll = new AddEmployeeBLL(this);
            bll.client.GetRolesAsync();
            // Both requests are started without waiting, so the pickers stay empty until the bind
            // methods supply items.
            bll.client.GetShoplistByUserIDAsync(App.UserInfo.UserID);
        }

        private void ddlLimitPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            var sItem = ddlLimit.picker.SelectedItem as string;
            // Role names are mapped back to U_Role by name, because the picker only holds names.
            var selectRole = roleList.Where(p => p.RoleName == sItem).FirstOrDefault();
            // Picking role 1002 disables the shop picker and shows a toast; any other role enables
            // it again.
            if (selectRole.RoleID == "1002") //合伙人则店铺不可选
            {
                ddlShop.picker.IsEnabled = false;
                CommonFunc.ToastDisplay("选择合伙人后，默认为您名下所有店铺！");
            }
            else
            {
                ddlShop.picker.IsEnabled = true;
            }


        }

        private void ddlShopPicker_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        public void BindRolesControl(List<U_Role> list)
        {
            if (list != null && list.Count > 0)
            {
                // Role 1001 is removed from the list before binding, so it can never be chosen.
                // The list passed in is changed in place.
                var m = list.Where(p => p.RoleID == "1001").FirstOrDefault();
                list.Remove(m);
            }

            this.roleList = list;

           
            ddlLimit.picker.ItemsSource = list.Select(p => p.RoleName).ToList();

            if (this.EmployeeModel == null)
            {
                if (roleList != null && roleList.Count > 0)
                {
                    // In add mode the first role is selected. That raises SelectedIndexChanged, so
                    // the 1002 check runs at once.
                    ddlLimit.picker.SelectedIndex = 0;
                }
            }
            else
            {
                // In edit mode the role is selected by name. If the employee's role is not among
                // the items, the confirm handler falls back to the stored RoleID.
                this.ddlLimit.picker.SelectedItem = this.EmployeeModel.RoleName;
            }
             
        }
        public void BindShopList(List<U_Shop> shoplist)
        {
            this.shopList = shoplist;
            ddlShop.picker.ItemsSource = shoplist.Select(p => p.ShopName).ToList();

            if (this.EmployeeModel == null)
            {
                if(shopList != null && shopList.Count>0)
                {
                    // In add mode the picker starts on the current user's own shop, chosen by shop
                    // name.
                    ddlShop.picker.SelectedItem = App.UserInfo.ShopName;
                }
            }
            else
            {
                this.ddlShop.picker.SelectedItem = this.EmployeeModel.ShopName;
            }

        }
        async void BtnOK_Clicked(object sender, EventArgs e)
        {
            // Ignores rapid repeated taps so that one click sends only one request.
            if (Utils.isFastClick())
            {
                return;
            }
            if (string.IsNullOrEmpty(entryPhone.entry.Text))
            {
                CommonFunc.ToastDisplay("手机号码不能为空！");
                return;
            }
            if (!CommonFunc.ValidatePhoneNumber(entryPhone.entry.Text))
            {
                CommonFunc.ToastDisplay("手机号码错误，请输入11位有效手机号码！");
                return;
            }

            var roleM = roleList.Where(p => p.RoleName == this.ddlLimit.picker.SelectedItem as string).FirstOrDefault();
            var shopM = shopList.Where(p => p.ShopName == this.ddlShop.picker.SelectedItem as string).FirstOrDefault();
            if (shopM == null || (EmployeeModel == null && roleM == null))
            {
                CommonFunc.ToastDisplay("请选择员工权限和所属门店！");
                return;
            }
            if (EmployeeModel != null)//update
            {
                bll.client.UpdateUserAsync(App.UserInfo.UserID, new Guid(EmployeeModel.UserID), entryUserName.entry.Text, roleM?.RoleID ?? EmployeeModel.RoleID, new Guid(shopM.ShopInfoID));
            }
             else
            {
                // The loading popup is pushed here and is not popped anywhere in this page.
                await Rg.Plugins.Popup.Services.PopupNavigation.PushAsync(new LoadingPopupPage("请稍等..."),true);

                code_pwd = CommonFunc.AutoPassword();
                // The upper bound of Random.Next is exclusive, so the code runs from 100000 to
                // 999998 and always has six digits.
                code_invite = (new Random()).Next(100000, 999999).ToString();

                bll.client.AddUserAsync(App.UserInfo.UserID, entryPhone.entry.Text,code_pwd, entryUserName.entry.Text,code_invite, roleM.RoleID, new Guid(shopM.ShopInfoID));
            }
        }

        public async void CallBackAddSuccess()
        {
            // The query string is built by plain concatenation of the phone number, shop name,
            // password and invite code into the mobile and content parameters.
            string subUrl = "mobile=" + entryPhone.entry.Text + "&content=您正在被邀请成为:" + App.UserInfo.ShopName + "店铺的员工，";
            subUrl += "账号为：" + entryPhone.entry.Text;
            subUrl += " 密码为：" + code_pwd;
            subUrl += "邀请码为：" + code_invite + " 请将邀请码告知店长激活账号后，可用上述账号密码登陆系统！";

            HttpWebResponse response;
            try
            {
                response = await HttpWebResponseUtility.CreateGetHttpResponse(HttpWebResponseUtility.Url_message + subUrl, 5000);
            }
            catch (Exception ex)
            {
                // A thrown request shows the exception message and stops. A non-OK status code
                // falls through and shows nothing.
                CommonFunc.ToastDisplay(ex.Message);
                return;
            }

            if (response.StatusCode == HttpStatusCode.OK)
            {

                // An empty body is treated as a failure of the SMS service and reported as such.
                string returnvalue = new StreamReader(response.GetResponseStream()).ReadToEnd();

                if (string.IsNullOrEmpty(returnvalue))
                {
                    CommonFunc.ToastDisplay("短信验证码服务异常，请联系管理员！");
                    return;
                }

                //<returnstatus>Success</returnstatus>
                var rx = new Regex(@"<returnstatus>([^<]+)</returnstatus>");
                var m = rx.Match(returnvalue);
                if (m.Success)
                {
                    // Groups[0] is the whole match, tags included. So
                    // "<returnstatus>Success</returnstatus>" passes the Contains check, and any
                    // other status text counts as a failure.
                    if (m.Groups.Count > 0 && m.Groups[0].Value.Contains("Success"))
                    {
                        CommonFunc.ToastDisplay("短信已发送成功！");
                    }
                    else
                    {
                        CommonFunc.ToastDisplay("短信发送失败，请在员工激活界面重新发送短信！");
                    }
                }
                else
                {
                    CommonFunc.ToastDisplay("短信发送失败，请在员工激活界面重新发送短信！");
                }
            }

        }

        /// <summary>
        /// 返回上一层
        /// </summary>
        void GoBack()
        {
            // This does the same as the back bar's action: it closes the modal page without
            // animation.
            Navigation.PopModalAsync(false);
        }
    }

}
