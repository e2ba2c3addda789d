/*
 * Builds a password-reset screen with a phone field, an SMS code field whose right-hand label
 * sends the code, two new-password fields and a confirm button. Tapping the label generates a
 * six-digit code, sends it in an SMS request and runs a 120-second countdown on the label. IsSend
 * and the label's text together block a second send until the countdown ends. The confirm handler
 * checks the fields against each other and against the stored code, then passes the phone and an
 * MD5 hash of the password to ForgetPwdBLL.
 */
using System;
using Xamarin.Forms;
using TradeChat.Views.Controls;
using TradeChat.Helper;
using TradeChat.BLL;
using TradeChat.Views.styles;

namespace TradeChat.Views
{
	public class ForgetPwdPage : BaseContentPage
	{
		Grid mainGrid;
		EntryWithImageBefore entryUserName, entryCode, entryPWD, entryPWDConfirm;
		//  短信验证码
		string code_resetpwd;
		/// <summary>
		/// 是否已经发送验证码，短信发送，控制发送间隔
		/// </summary>
		bool IsSend;
		public ForgetPwdPage ()
		{
			// Starts true so the first tap can send; it is cleared during a send and set back when
			// the countdown reaches zero or the send fails.
			IsSend = true;

			// Only iOS gets a top padding of 20; Android and Windows Phone get 0.
			Padding = new Thickness (0, Device.OnPlatform (20, 0, 0), 0, 0);
			NavigationPage.SetHasNavigationBar (this, false);

			// Nine equal star rows: the logo spans rows 0 to 2, the fields fill rows 3 to 6, the
			// button sits in row 7, and row 8 is left empty as spacing.
			mainGrid = new Grid () {
				ColumnDefinitions =  {
					new ColumnDefinition { Width = GridLength.Star }
				},
				RowDefinitions = {
					new RowDefinition { Height = GridLength.Star },
					new RowDefinition { Height = GridLength.Star },
					new RowDefinition { Height = GridLength.Star },
					new RowDefinition { Height = GridLength.Star },
					new RowDefinition { Height = GridLength.Star },
					new RowDefinition { Height = GridLength.Star },
					new RowDefinition { Height = GridLength.Star },
					new RowDefinition { Height = GridLength.Star },
					new RowDefinition { Height = GridLength.Star },
				},
				BackgroundColor = Color.Transparent,
				WidthRequest = 100,
				Margin = 10,
			};
			var img_logo = new Image () {
				Source = "tradechat.png",
				WidthRequest = 88,
				HeightRequest =  88,
				VerticalOptions = LayoutOptions.Center,
			};
			this.entryUserName = new EntryWithImageBefore ("user_phone.png", "手机号码", null, false){ 
				 
			}; 
			entryUserName.entry.Keyboard = Keyboard.Numeric;
			this.entryCode = new EntryWithImageBefore ("a_1_7.png", "验证码", "发送验证码", false){ 
 			};
			entryCode.lbl_rightBtn.GestureRecognizers.Add (
				new TapGestureRecognizer { 
					Command = new Command (async () => {

						if (Utils.isFastClick ()) {
							//  过滤掉快速点击
							return;
						}

						#region validation
						// The label text doubles as state: during a countdown it reads, for
						// example, "120s后失效", so taps are ignored until it returns to the send
						// text.
						if (entryCode.lbl_rightBtn.Text != "发送验证码") {
							return;
						}
						if (string.IsNullOrEmpty (entryUserName.entry.Text)) {
							CommonFunc.ToastDisplay ("手机号码不能为空！");
							return;
						}
						if (!CommonFunc.ValidatePhoneNumber (entryUserName.entry.Text)) {
							CommonFunc.ToastDisplay ("手机号码错误，请输入11位有效手机号码！");
							return;
						}
						#endregion

						// Disabled before the await so the label cannot be tapped again while the
						// request is running.
						entryCode.lbl_rightBtn.IsEnabled = false;
						if (IsSend) {
							IsSend = false;
							var content = "mobile=" + entryUserName.entry.Text + "&content=您手机号正在进行账号密码重置，验证码为：";
							// The upper bound of Random.Next is exclusive, so the code ranges from
							// 100000 to 999998; it is kept in code_resetpwd for BtnOK_Clicked to
							// compare.
							code_resetpwd = new Random ().Next (100000, 999999).ToString ();

							try {
								if (await HttpWebResponseUtility.SendMsg (HttpWebResponseUtility.Url_message + content + code_resetpwd + " 请勿将验证码告知他人！")) {
									// The timer ticks once a second, showing 120s down to 1s; on
									// the tick where secout is 0, about 121 seconds in, the label
									// resets and returning false stops the timer.
									int secout = 120;
									Device.StartTimer (TimeSpan.FromSeconds (1), () => {
										if (secout == 0) {
											Device.BeginInvokeOnMainThread (() => {
												entryCode.lbl_rightBtn.Text = "发送验证码";
												entryCode.lbl_rightBtn.IsEnabled = true;
												IsSend = true;
											});
											return false;
										} else {
											Device.BeginInvokeOnMainThread (() => {
												entryCode.lbl_rightBtn.Text = secout.ToString () + "s后失效";
											});
											secout--;
											return true;
										}
									});
								} else {
									// On a false result both guards are restored so the user can
									// retry at once, without a message; the catch does the same
									// but also shows the error.
									IsSend = true;
									entryCode.lbl_rightBtn.IsEnabled = true;
								}
							} catch (Exception ex) {
								IsSend = true;
								entryCode.lbl_rightBtn.IsEnabled = true;
								CommonFunc.ToastDisplay (ex.Message);
							}
						}
					})
				}
			);

			this.entryPWD = new EntryWithImageBefore ("user_pwd.png", "不少于6位字母、数字组合的新密码", null, true){ 
 
			};
			this.entryPWDConfirm = new EntryWithImageBefore ("user_pwd.png", "再次确认新密码", null, true){ 
			};
			var btnOK = new Button () {
				Text = "确定",
				Style = MainStyle.MainBtnStyle
			};
			btnOK.Clicked += BtnOK_Clicked;

			mainGrid.Children.Add (img_logo, 0, 1, 0, 3);
			mainGrid.Children.Add (this.entryUserName, 0, 3);
			mainGrid.Children.Add (this.entryCode, 0, 4);
			mainGrid.Children.Add (this.entryPWD, 0, 5);
			mainGrid.Children.Add (this.entryPWDConfirm, 0, 6);
			mainGrid.Children.Add (btnOK, 0, 7);

			Content = new StackLayout ()
			{ 
				Children = {
					new CustomTitleViewBackBar ("忘记密码", async () => {
						// The back bar closes this modal page without animation.
						await Navigation.PopModalAsync(false); 
					}),
					mainGrid,
				} 
			};
		}

		/// <summary>
		/// 提交变更新密码到服务器上
		/// </summary>
		void BtnOK_Clicked (object sender, EventArgs e)
		{
			if (Utils.isFastClick ()) {
//				过滤掉快速点击
				return;
			}

			var phone = entryUserName.entry.Text;
			var VerificationCode = entryCode.entry.Text;
			var pwd = entryPWD.entry.Text;
			var pwdc = entryPWDConfirm.entry.Text;

			// The checks run in order, so with all fields filled, mismatched passwords are
			// reported even if the code is also wrong. The code check is exact string equality
			// with the last generated code; before any send code_resetpwd is null, which a
			// non-empty entry never equals.
			if (string.IsNullOrEmpty (phone) || 
				string.IsNullOrEmpty (VerificationCode) || 
				string.IsNullOrEmpty (pwd) || 
				string.IsNullOrEmpty (pwdc)) {
				DisplayAlert ("提示", "请确保所有字段不能为空！", "确定");
				return;
			} else if (pwd != pwdc) {
				DisplayAlert ("提示", "请确保两次密码输入一致！", "确定");
				return;
			} else if (VerificationCode != code_resetpwd) {
				DisplayAlert ("提示", "验证码错误！", "确定");
				return;
			}
			//提交数据给服务器
			var bll = new ForgetPwdBLL (this);
			// The reset call is not awaited here; the page itself is handed to ForgetPwdBLL's
			// constructor, and only the MD5 of the password is passed.
			bll.client.ResetPasswordAsync (phone, Utils.MD5Encode (pwd));
		}
	}
}
