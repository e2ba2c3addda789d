/*
 * Forwards the app's registration, login and event tracking to the TalkingData agent TCAgent, and
 * is registered as the Xamarin.Forms dependency for ICysaLix. WeiXin accounts are reported as
 * Weixin, and every other account type is reported as Registered.
 */
using Com.Tendcloud.Tenddata;
using Plugin.CurrentActivity;
using TradeChat.Droid.Controls;
using TradeChat.Views.Controls;
using Xamarin.Forms;

[assembly: Dependency(typeof(CysaLix_Droid))]
namespace TradeChat.Droid.Controls
{
	/// <summary>
	/// TalkingData 统计（注册、登录、事件），由 MainActivity 初始化
	/// </summary>
	public class CysaLix_Droid : ICysaLix
	{
		public void OnRegister(string accountID, AccountType type, string name)
		{
			TCAgent.OnRegister(accountID, ToTDAccountType(type), name);
		}

		public void OnLogin(string accountID, AccountType type, string name)
		{
			TCAgent.OnLogin(accountID, ToTDAccountType(type), name);
		}

		public void OnEvent(string eventID)
		{
			// The event is sent with the activity that CrossCurrentActivity holds at call time as
			// its context.
			TCAgent.OnEvent(CrossCurrentActivity.Current.Activity, eventID);
		}

		private static TDAccount.AccountType ToTDAccountType(AccountType type)
		{
			return type == AccountType.WeiXin ? TDAccount.AccountType.Weixin : TDAccount.AccountType.Registered;
		}
	}
}
