// Stand-in for the TradeChat WCF service endpoint (SOAP 1.1, BasicHttpBinding) and the SMS gateway of
// HttpWebResponseUtility.Url_message. Requests are read by hand: SOAPAction + body element <Op xmlns="http://tempuri.org/">
// with one child per parameter of ITradeChatService.BeginOp, each read with DataContractSerializer; the reply is
// <OpResponse><OpResult/>[out parameters]</OpResponse>, the shape the generated TradeChatServiceClient reads in EndOp.
//
// Start: dotnet run --project stubs/TradeChatServer   (or dotnet TradeChatServer.dll). Listens on 127.0.0.1 only.
// Settings (environment; --port N on the command line wins over TRADECHAT_SERVER_PORT):
//   TRADECHAT_SERVER_PORT  service port, default 8810: http://127.0.0.1:PORT/TradeChatService.svc (any POST path is served)
//   TRADECHAT_SMS_PORT     second port for the SMS gateway only, default 8888 ("off": none); sms.aspx is served on both
//   TRADECHAT_STORE_FILE   the JSON store, default tradechat-store.json in the working folder
//   TRADECHAT_SMS_LOG      file each SMS (phone, text) is appended to, default sms.log in the working folder
// The first line printed is "TradeChatServer listening on http://127.0.0.1:PORT/TradeChatService.svc".
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using TradeChat.TCWCFServer;

namespace TradeChatServer
{
	public static class Program
	{
		public static async Task<int> Main(string[] args)
		{
			int port = 8810;
			var envPort = Environment.GetEnvironmentVariable("TRADECHAT_SERVER_PORT");
			if (!string.IsNullOrEmpty(envPort))
				port = int.Parse(envPort);
			for (int i = 0; i + 1 < args.Length; i++)
				if (args[i] == "--port")
					port = int.Parse(args[i + 1]);
			var storeFile = Environment.GetEnvironmentVariable("TRADECHAT_STORE_FILE");
			if (string.IsNullOrEmpty(storeFile))
				storeFile = "tradechat-store.json";
			var smsLog = Environment.GetEnvironmentVariable("TRADECHAT_SMS_LOG");
			if (string.IsNullOrEmpty(smsLog))
				smsLog = "sms.log";

			int smsPort = 8888;
			var envSms = Environment.GetEnvironmentVariable("TRADECHAT_SMS_PORT");
			if (!string.IsNullOrEmpty(envSms))
				smsPort = envSms == "off" ? 0 : int.Parse(envSms);

			var store = new Store(storeFile);
			var soap = new SoapDispatcher(new TradeChatService(store), store);
			var sms = new SmsGateway(Path.GetFullPath(smsLog));

			var builder = WebApplication.CreateBuilder(new string[0]);
			builder.Logging.ClearProviders();
			builder.WebHost.ConfigureKestrel(k =>
			{
				k.Listen(IPAddress.Loopback, port);
				if (smsPort > 0 && smsPort != port)
					k.Listen(IPAddress.Loopback, smsPort);
			});
			var app = builder.Build();
			app.MapGet("/sms.aspx", sms.Handle);
			app.MapPost("/{**path}", soap.Handle);
			await app.StartAsync();
			var urls = app.Urls.ToList();
			Console.WriteLine("TradeChatServer listening on " + urls[0] + "/TradeChatService.svc");
			Console.WriteLine("  SMS gateway: " + urls[urls.Count - 1] + "/sms.aspx?action=send&mobile=...&content=...  (log: " + Path.GetFullPath(smsLog) + ")");
			Console.WriteLine("  store: " + store.FilePath);
			await app.WaitForShutdownAsync();
			return 0;
		}
	}

	/// <summary>SOAP 1.1 dispatch of the operations of ITradeChatService onto TradeChatService; an operation it has no
	/// handler for (one the app never calls) is answered with a SOAP fault.</summary>
	public class SoapDispatcher
	{
		const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
		const string OpNs = "http://tempuri.org/";
		const string ActionPrefix = "http://tempuri.org/ITradeChatService/";

		class Op
		{
			public string Name;
			public ParameterInfo[] In;      // from BeginX, before the AsyncCallback/state parameters
			public ParameterInfo[] Out;     // out parameters of EndX (totalRecord, backNumber)
			public Type Result;
			public MethodInfo Handler;
		}

		readonly object service;
		readonly Store store;
		readonly Dictionary<string, Op> ops = new Dictionary<string, Op>();
		readonly ConcurrentDictionary<(Type, string), DataContractSerializer> serializers = new ConcurrentDictionary<(Type, string), DataContractSerializer>();

		public SoapDispatcher(object service, Store store)
		{
			this.service = service;
			this.store = store;
			var contract = typeof(ITradeChatService);
			foreach (var begin in contract.GetMethods().Where(m => m.Name.StartsWith("Begin")))
			{
				var name = begin.Name.Substring(5);
				var end = contract.GetMethod("End" + name);
				var op = new Op
				{
					Name = name,
					In = begin.GetParameters().Where(p => p.ParameterType != typeof(AsyncCallback) && p.Name != "asyncState").ToArray(),
					Out = end.GetParameters().Where(p => p.IsOut).ToArray(),
					Result = end.ReturnType
				};
				var types = op.In.Select(p => p.ParameterType).Concat(op.Out.Select(p => p.ParameterType)).ToArray();
				op.Handler = service.GetType().GetMethod(name, types);
				ops[name] = op;
			}
		}

		DataContractSerializer Serializer(Type type, string name) =>
			serializers.GetOrAdd((type, name), k => new DataContractSerializer(k.Item1, k.Item2, OpNs));

		public async Task Handle(HttpContext ctx)
		{
			var body = new MemoryStream();
			await ctx.Request.Body.CopyToAsync(body);
			body.Position = 0;
			string opName = null;
			byte[] reply;
			int status = 200;
			try
			{
				var (op, args) = Read(body, ctx.Request.Headers["SOAPAction"].ToString());
				opName = op.Name;
				if (op.Handler == null)
					throw new NotSupportedException("The TradeChat service stand-in does not serve " + op.Name + ": the app never calls it.");
				object result;
				lock (store)
				{
					try
					{
						result = op.Handler.Invoke(service, args);
					}
					catch (TargetInvocationException e)
					{
						throw e.InnerException;
					}
					store.Save();
				}
				reply = Write(op, result, args);
			}
			catch (Exception e)
			{
				Console.Error.WriteLine("TradeChatServer: " + (opName ?? "?") + ": " + e);
				status = 500;
				reply = Fault(e.Message);
			}
			ctx.Response.StatusCode = status;
			ctx.Response.ContentType = "text/xml; charset=utf-8";
			await ctx.Response.Body.WriteAsync(reply);
		}

		(Op, object[]) Read(Stream body, string soapAction)
		{
			var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, IgnoreWhitespace = true, IgnoreComments = true };
			using var xr = XmlReader.Create(body, settings);
			xr.MoveToContent();
			if (xr.LocalName != "Envelope" || xr.NamespaceURI != SoapNs)
				throw new InvalidOperationException("Not a SOAP 1.1 envelope");
			if (!xr.ReadToDescendant("Body", SoapNs))
				throw new InvalidOperationException("SOAP envelope without Body");
			do
				xr.Read();
			while (xr.NodeType != XmlNodeType.Element && !xr.EOF);
			var name = xr.LocalName;
			if (xr.NamespaceURI != OpNs || !ops.TryGetValue(name, out var op))
				throw new InvalidOperationException("Unknown operation " + xr.NamespaceURI + ":" + name);
			// This stub accepts an empty or missing SOAPAction and lets the body element choose
			// the operation. WCF's BasicHttpBinding dispatches on the action and answers an
			// unmatched one with a ContractFilter mismatch fault.
			var action = soapAction.Trim('"');
			if (action.Length > 0 && action != ActionPrefix + name)
				throw new InvalidOperationException("SOAPAction " + action + " does not match body element " + name);

			var args = new object[op.In.Length + op.Out.Length];
			for (int i = 0; i < op.In.Length; i++)
			{
				var t = op.In[i].ParameterType;
				args[i] = t.IsValueType ? Activator.CreateInstance(t) : null;
			}
			if (xr.IsEmptyElement)
				return (op, args);
			xr.Read();
			while (xr.NodeType != XmlNodeType.EndElement && !xr.EOF)
			{
				if (xr.NodeType != XmlNodeType.Element)
				{
					xr.Read();
					continue;
				}
				int index = Array.FindIndex(op.In, p => p.Name == xr.LocalName);
				if (index < 0 || xr.NamespaceURI != OpNs)
				{
					xr.Skip();
					continue;
				}
				var p = op.In[index];
				var value = Serializer(p.ParameterType, p.Name).ReadObject(xr, false);
				if (value != null || !p.ParameterType.IsValueType)
					args[index] = value;
			}
			return (op, args);
		}

		byte[] Write(Op op, object result, object[] args)
		{
			var ms = new MemoryStream();
			using (var xw = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
			{
				xw.WriteStartElement("s", "Envelope", SoapNs);
				xw.WriteStartElement("s", "Body", SoapNs);
				xw.WriteStartElement(op.Name + "Response", OpNs);
				Serializer(op.Result, op.Name + "Result").WriteObject(xw, result);
				for (int i = 0; i < op.Out.Length; i++)
					Serializer(op.Out[i].ParameterType.GetElementType(), op.Out[i].Name).WriteObject(xw, args[op.In.Length + i]);
				xw.WriteEndElement();
				xw.WriteEndElement();
				xw.WriteEndElement();
			}
			return ms.ToArray();
		}

		static byte[] Fault(string message)
		{
			var ms = new MemoryStream();
			using (var xw = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
			{
				xw.WriteStartElement("s", "Envelope", SoapNs);
				xw.WriteStartElement("s", "Body", SoapNs);
				xw.WriteStartElement("s", "Fault", SoapNs);
				xw.WriteElementString("faultcode", "s:Server");
				xw.WriteElementString("faultstring", message ?? "");
				xw.WriteEndElement();
				xw.WriteEndElement();
				xw.WriteEndElement();
			}
			return ms.ToArray();
		}
	}

	/// <summary>The SMS gateway: sms.aspx?action=send&amp;...&amp;mobile=PHONE&amp;content=TEXT, answered like the real one.</summary>
	public class SmsGateway
	{
		readonly string logFile;
		int taskId;

		public SmsGateway(string logFile)
		{
			this.logFile = logFile;
		}

		public async Task Handle(HttpContext ctx)
		{
			var q = ctx.Request.Query;
			string action = q["action"], mobile = q["mobile"], content = q["content"];
			string status, message;
			int id = 0;
			if (action != "send")
			{
				status = "Faild";
				message = "不支持的操作: " + action;
			}
			else if (string.IsNullOrWhiteSpace(mobile))
			{
				status = "Faild";
				message = "手机号码不能为空";
			}
			else if (string.IsNullOrWhiteSpace(content))
			{
				status = "Faild";
				message = "短信内容不能为空";
			}
			else
			{
				lock (this)
				{
					id = ++taskId;
					var line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " SMS to " + mobile + ": " + content.Replace("\r", " ").Replace("\n", " ");
					var dir = Path.GetDirectoryName(logFile);
					if (!string.IsNullOrEmpty(dir))
						Directory.CreateDirectory(dir);
					File.AppendAllText(logFile, line + Environment.NewLine);
					Console.WriteLine(line);
				}
				status = "Success";
				message = "ok";
			}
			var xml = "<?xml version=\"1.0\" encoding=\"utf-8\" ?><returnsms>\n <returnstatus>" + status + "</returnstatus>\n <message>"
				+ WebUtility.HtmlEncode(message) + "</message>\n <remainpoint>0</remainpoint>\n <taskID>" + (id > 0 ? id.ToString() : "")
				+ "</taskID>\n <successCounts>" + (id > 0 ? 1 : 0) + "</successCounts></returnsms>";
			ctx.Response.ContentType = "text/xml; charset=utf-8";
			await ctx.Response.WriteAsync(xml);
		}
	}
}
