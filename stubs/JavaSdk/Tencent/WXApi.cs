// Stand-in for the WeChat OpenAPI jar (com.tencent.mm.sdk.openapi: WXAPIFactory, IWXAPI, WXMediaMessage, WXImageObject)
// and for the WeChat app it hands requests to: a plain stand-in that is always installed and writes each request it
// receives, with its image or file bytes, to the folder env TRADECHAT_WECHAT_DIR names (default ./wechat).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Android.Runtime;

namespace JavaSdk.Tencent
{
	[JavaClass ("com/tencent/mm/sdk/openapi/WXAPIFactory")]
	public class WXAPIFactory
	{
		/// <summary>
		/// Context and checkSignature are ignored in this stub; the real factory uses the context
		/// to reach the WeChat app and can verify its signature.
		/// </summary>
		public static WXApiImplV10 createWXAPI (object context, string appId) => new WXApiImplV10 (appId);
		public static WXApiImplV10 createWXAPI (object context, string appId, bool checkSignature) => new WXApiImplV10 (appId);
	}

	/// <summary>The jar's IWXAPI implementation.</summary>
	[JavaClass ("com/tencent/mm/sdk/openapi/WXApiImplV10", "com/tencent/mm/sdk/openapi/IWXAPI")]
	public class WXApiImplV10
	{
		string appId;

		public WXApiImplV10 (string appId) { this.appId = appId; }

		public bool registerApp (string appId)
		{
			if (!isWXAppInstalled ())
				return false;
			this.appId = appId ?? this.appId;
			return true;
		}

		/// <summary>
		/// Always true in this stub, whereas the real IWXAPI checks whether the WeChat app is
		/// installed on the device.
		/// </summary>
		public bool isWXAppInstalled () => WeChatApp.Installed;

		/// <summary>
		/// Writes an "open" request file here instead of launching WeChat as the real API does.
		/// </summary>
		public bool openWXApp () => WeChatApp.Open (appId);

		/// <summary>
		/// Instead of handing the request to the WeChat app as the real API does, this stub only
		/// writes it to disk and returns whether it was written.
		/// </summary>
		public bool sendReq (object req) => WeChatApp.Receive (appId, req);
	}

	[JavaClass ("com/tencent/mm/sdk/openapi/WXMediaMessage")]
	public class WXMediaMessage
	{
		public string title, description;
		public byte [] thumbData;
		public object mediaObject;

		public WXMediaMessage () { }
		public WXMediaMessage (object mediaObject) { this.mediaObject = mediaObject; }
	}

	[JavaClass ("com/tencent/mm/sdk/openapi/WXImageObject")]
	public class WXImageObject
	{
		public byte [] imageData;
		public string imagePath;

		/// <summary>As the jar does: the bitmap compressed to JPEG at quality 85.</summary>
		public WXImageObject (Android.Graphics.Bitmap bitmap)
		{
			using var stream = new MemoryStream ();
			bitmap.Compress (Android.Graphics.Bitmap.CompressFormat.Jpeg, 85, stream);
			imageData = stream.ToArray ();
		}
	}

	/// <summary>The WeChat app: checks a request as the jar's checkArgs does and, when it is valid, writes it to
	/// wechat-NNNN-kind.txt (one "key: value" line per field) with its image, thumbnail or file bytes beside it.</summary>
	static class WeChatApp
	{
		const string Pkg = "com.tencent.mm.sdk.openapi.";
		const int MaxThumb = 32768, MaxData = 10485760;
		static readonly object gate = new object ();

		public static bool Installed => true;

		static string Folder => Environment.GetEnvironmentVariable ("TRADECHAT_WECHAT_DIR") is string d && d.Length > 0 ? d : Path.Combine (Environment.CurrentDirectory, "wechat");

		public static bool Open (string appId) => Write ("open", new List<string> { "request: open WeChat", "app id: " + appId }, new Dictionary<string, byte []> ());

		public static bool Receive (string appId, object req)
		{
			if (req == null)
				return false;
			var lines = new List<string> { "request: " + ClassOf (req).Replace (Pkg, ""), "app id: " + appId, "transaction: " + Get (req, "transaction") };
			var files = new Dictionary<string, byte []> ();
			string kind;
			switch (ClassOf (req)) {
			case Pkg + "SendMessageToWX$Req":
				int scene = (int) Get (req, "scene", "I");
				lines.Add ($"scene: {scene} ({(scene == 0 ? "session" : scene == 1 ? "timeline" : scene == 2 ? "favorite" : "?")})");
				var msg = Get (req, "message", "Lcom/tencent/mm/sdk/openapi/WXMediaMessage;");
				if (msg == null || !Message (msg, lines, files, out kind))
					return false;
				break;
			case Pkg + "SendAuth$Req":
				string scope = (string) Get (req, "scope"), state = (string) Get (req, "state");
				if (string.IsNullOrEmpty (scope) || scope.Length > 1024 || state?.Length > 1024)
					return false;
				kind = "auth";
				lines.Add ("scope: " + scope);
				lines.Add ("state: " + state);
				break;
			default:
				return false;
			}
			return Write (kind, lines, files);
		}

		static bool Message (object msg, List<string> lines, Dictionary<string, byte []> files, out string kind)
		{
			kind = null;
			string title = (string) Get (msg, "title"), description = (string) Get (msg, "description");
			var thumb = (byte []) Get (msg, "thumbData", "[B");
			var media = Get (msg, "mediaObject", "Lcom/tencent/mm/sdk/openapi/WXMediaMessage$IMediaObject;");
			if (title?.Length > 512 || description?.Length > 1024 || thumb?.Length > MaxThumb || media == null)
				return false;
			lines.Add ("title: " + title);
			lines.Add ("description: " + description);
			if (thumb != null)
				files ["thumb" + Extension (thumb)] = thumb;
			lines.Add ("media: " + ClassOf (media).Replace (Pkg, ""));
			switch (ClassOf (media)) {
			case Pkg + "WXTextObject":
				var text = (string) Get (media, "text");
				if (string.IsNullOrEmpty (text) || text.Length > 10240)
					return false;
				kind = "text";
				lines.Add ("text: " + text);
				return true;
			case Pkg + "WXWebpageObject":
				var url = (string) Get (media, "webpageUrl");
				if (string.IsNullOrEmpty (url) || url.Length > 10240)
					return false;
				kind = "webpage";
				lines.Add ("url: " + url);
				return true;
			case Pkg + "WXImageObject":
				kind = "image";
				return Data (media, "imageData", "imagePath", "image", lines, files);
			case Pkg + "WXFileObject":
				kind = "file";
				return Data (media, "fileData", "filePath", "file", lines, files);
			default:
				return false;
			}
		}

		// the bytes a media object carries, or those of the file its path names
		static bool Data (object media, string dataField, string pathField, string name, List<string> lines, Dictionary<string, byte []> files)
		{
			var data = (byte []) Get (media, dataField, "[B");
			var path = (string) Get (media, pathField);
			lines.Add (pathField + ": " + path);
			if ((data == null || data.Length == 0) && !string.IsNullOrEmpty (path) && File.Exists (path))
				data = File.ReadAllBytes (path);
			if (data == null || data.Length == 0 || data.Length > MaxData)
				return false;
			var file = string.IsNullOrEmpty (path) ? name + Extension (data) : name + "-" + Path.GetFileName (path);
			files [file] = data;
			return true;
		}

		static string Extension (byte [] d) =>
			d.Length > 3 && d [0] == 0x89 && d [1] == (byte) 'P' ? ".png" : d.Length > 2 && d [0] == 0xFF && d [1] == 0xD8 ? ".jpg" : d.Length > 3 && d [0] == (byte) 'G' && d [1] == (byte) 'I' ? ".gif" : ".bin";

		static bool Write (string kind, List<string> lines, Dictionary<string, byte []> files)
		{
			lock (gate) {
				var dir = Folder;
				Directory.CreateDirectory (dir);
				int n = Directory.GetFiles (dir, "wechat-*.txt")
					.Select (f => Regex.Match (Path.GetFileName (f), @"^wechat-(\d+)-")).Where (m => m.Success)
					.Select (m => int.Parse (m.Groups [1].Value)).DefaultIfEmpty (0).Max () + 1;
				var stem = $"wechat-{n:0000}-";
				foreach (var f in files) {
					File.WriteAllBytes (Path.Combine (dir, stem + f.Key), f.Value);
					lines.Add ($"{f.Key}: {f.Value.Length} bytes in {stem + f.Key}");
				}
				lines.Insert (0, $"# WeChat received at {DateTime.Now:yyyy-MM-dd HH:mm:ss}");
				File.WriteAllLines (Path.Combine (dir, stem + kind + ".txt"), lines, new UTF8Encoding (false));
				return true;
			}
		}

		// ---- reading a Java object's fields through the JNI runtime (the request objects are the binding's) ----

		static string ClassOf (object o)
		{
			var h = JavaVM.NewRef (o);
			try {
				return JNIEnv.GetClassNameFromInstance (h);
			} finally {
				JNIEnv.DeleteLocalRef (h);
			}
		}

		static object Get (object o, string field, string signature = "Ljava/lang/String;")
		{
			var h = JavaVM.NewRef (o);
			var cls = JNIEnv.GetObjectClass (h);
			try {
				var id = JNIEnv.GetFieldID (cls, field, signature);
				if (signature == "I")
					return JNIEnv.GetIntField (h, id);
				var r = JNIEnv.GetObjectField (h, id);
				try {
					return JavaVM.Deref (r);
				} finally {
					JNIEnv.DeleteLocalRef (r);
				}
			} finally {
				JNIEnv.DeleteLocalRef (cls);
				JNIEnv.DeleteLocalRef (h);
			}
		}
	}
}
