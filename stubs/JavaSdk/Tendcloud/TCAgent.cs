// Stand-in for the TalkingData analytics jar (com.tendcloud.tenddata.TCAgent, TDAccount.AccountType) and its collection
// service: a plain stand-in that appends each event to the file env TRADECHAT_ANALYTICS_LOG names (default ./analytics.log).
using System;
using System.IO;
using System.Text;
using Android.Runtime;

namespace JavaSdk.Tendcloud
{
	/// <summary>Each event is one tab-separated line: time, kind (init, register, login, event), account (the account
	/// registered or logged in; for events the account of the session), event id (for register/login the account type),
	/// label (for register/login the account name).</summary>
	[JavaClass ("com/tendcloud/tenddata/TCAgent")]
	public class TCAgent
	{
		static readonly object gate = new object ();
		static string account = "";

		static string LogFile => Environment.GetEnvironmentVariable ("TRADECHAT_ANALYTICS_LOG") is string f && f.Length > 0 ? f : Path.Combine (Environment.CurrentDirectory, "analytics.log");

		static void Append (string kind, string account, string eventId, string label)
		{
			string Clean (string s) => (s ?? "").Replace ('\t', ' ').Replace ('\n', ' ').Replace ('\r', ' ');
			lock (gate) {
				var dir = Path.GetDirectoryName (Path.GetFullPath (LogFile));
				Directory.CreateDirectory (dir);
				File.AppendAllText (LogFile, string.Join ("\t", DateTime.Now.ToString ("yyyy-MM-dd HH:mm:ss"), kind, Clean (account), Clean (eventId), Clean (label)) + "\n", new UTF8Encoding (false));
			}
		}

		public static void init (object context) => init (context, null, null);

		public static void init (object context, string appId, string channelId) => Append ("init", "", appId, channelId);

		public static void onRegister (string accountId, TDAccount.AccountType type, string name)
		{
			account = accountId ?? "";
			Append ("register", accountId, type?.name (), name);
		}

		public static void onLogin (string accountId, TDAccount.AccountType type, string name)
		{
			account = accountId ?? "";
			Append ("login", accountId, type?.name (), name);
		}

		public static void onEvent (object context, string eventId) => onEvent (context, eventId, null);

		public static void onEvent (object context, string eventId, string label) => Append ("event", account, eventId, label);

		public static void onEvent (object context, string eventId, string label, object map) => onEvent (context, eventId, label);
	}

	public static class TDAccount
	{
		[JavaClass ("com/tendcloud/tenddata/TDAccount$AccountType")]
		public sealed class AccountType : JavaEnum<AccountType>
		{
			AccountType (string name) : base (name) { }
			public static readonly AccountType ANONYMOUS = new AccountType ("ANONYMOUS"), REGISTERED = new AccountType ("REGISTERED"),
				SINA_WEIBO = new AccountType ("SINA_WEIBO"), QQ = new AccountType ("QQ"), QQ_WEIBO = new AccountType ("QQ_WEIBO"), ND91 = new AccountType ("ND91"),
				WEIXIN = new AccountType ("WEIXIN"), TYPE1 = new AccountType ("TYPE1"), TYPE2 = new AccountType ("TYPE2"), TYPE3 = new AccountType ("TYPE3"),
				TYPE4 = new AccountType ("TYPE4"), TYPE5 = new AccountType ("TYPE5"), TYPE6 = new AccountType ("TYPE6"), TYPE7 = new AccountType ("TYPE7"),
				TYPE8 = new AccountType ("TYPE8"), TYPE9 = new AccountType ("TYPE9"), TYPE10 = new AccountType ("TYPE10");
			public static AccountType [] values () => All ();
			public static AccountType valueOf (string name) => Of (name);
		}
	}
}
