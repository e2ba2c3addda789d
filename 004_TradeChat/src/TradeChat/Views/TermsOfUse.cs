/*
 * Builds a fixed terms-of-use page: a title bar whose back action pops this page off the modal
 * stack, above a scrollable column of labels holding the terms text.
 */
using Xamarin.Forms;

namespace TradeChat.Views
{
    /// <summary>
    /// 使用条款
    /// </summary>
    public class TermsOfUse : BaseContentPage
    {
        public TermsOfUse()
        {
            this.BackgroundColor = Color.White;

            // Each clause is its own label, so adding a clause means adding a Label to this list.
            var terms = new StackLayout
            {
                Padding = new Thickness(10, 10, 10, 10),
                Spacing = 10,
                Children =
                {
                    new Label { Text = "掌信掌通使用条款", FontSize = 16, FontAttributes = FontAttributes.Bold, HorizontalOptions = LayoutOptions.Center },
                    new Label { Text = "1. 用户使用手机号码注册账号，账号及密码由用户自行妥善保管，因保管不善造成的损失由用户自行承担。", FontSize = 13 },
                    new Label { Text = "2. 店长可为店铺添加员工账号，员工账号经店长使用邀请码激活后方可登录系统。", FontSize = 13 },
                    new Label { Text = "3. 用户录入的商品、库存、销售及会员等数据仅用于本店铺的经营管理，未经用户同意不会向第三方提供。", FontSize = 13 },
                    new Label { Text = "4. 用户不得利用本系统从事违反法律法规的经营活动。", FontSize = 13 },
                    new Label { Text = "5. 本条款的解释权归掌信掌通所有，条款变更后将在应用内公布。", FontSize = 13 },
                }
            };

            // The ScrollView below the bar is set to FillAndExpand, so it takes the remaining
            // height and long terms scroll instead of being cut off.
            Content = new StackLayout
            {
                WidthRequest = App.ScreenWidth,
                Children =
                {
                    new CustomTitleViewBackBar("使用条款", () => { Navigation.PopModalAsync(false); }),
                    new ScrollView { Content = terms, VerticalOptions = LayoutOptions.FillAndExpand },
                }
            };
        }
    }
}
