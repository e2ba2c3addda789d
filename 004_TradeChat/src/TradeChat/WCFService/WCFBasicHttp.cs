/*
 * Creates a new BasicHttpBinding service client on each call, aimed at the URL in
 * TRADECHAT_SERVICE_URL, or at the local default when that variable is unset or empty.
 */
using System;
using System.ServiceModel;
using TradeChat.TCWCFServer;

namespace TradeChat.WCFService
{
	/// <summary>
	/// 获取WCF服务客户端（BasicHttpBinding）
	/// 服务地址取自设置 TRADECHAT_SERVICE_URL（启动命令及测试指向本机的服务），未设置时使用本机默认地址
	/// </summary>
	public static class WCFBasicHttp
	{
		public const string ServiceUrlSetting = "TRADECHAT_SERVICE_URL";
		public const string DefaultServiceUrl = "http://127.0.0.1:8810/TradeChatService.svc";

		public static TradeChatServiceClient GetWcfClient()
		{
			BasicHttpBinding binding = new BasicHttpBinding();
			// Both limits are raised to int.MaxValue so that large replies are not rejected by the
			// binding's 64 KB default.
			binding.MaxBufferSize = int.MaxValue;
			binding.MaxReceivedMessageSize = int.MaxValue;
			string url = Environment.GetEnvironmentVariable(ServiceUrlSetting);
			if (string.IsNullOrEmpty(url))
			{
				url = DefaultServiceUrl;
			}
			return new TradeChatServiceClient(binding, new EndpointAddress(url));
		}
	}
}
