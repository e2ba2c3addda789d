/*
 * Shares web pages, text, images and files, and starts login, through the static
 * MainActivity.mWxApi, which must be set up before any call. Each share builds a media object,
 * wraps it in a WXMediaMessage, and sends a SendMessageToWX.Req with a transaction ID and a scene.
 * The timeline scene is chosen for posts and the session scene for chats. ShareImage, ShareFile
 * and LoginWebChat first check that the client is installed. If it is not, they show a toast and
 * stop, and the two share methods return false.
 */
using System;
using System.IO;
using Android.App;
using Android.Graphics;
using Android.OS;
using Android.Widget;
using TradeChat.Droid.Controls;
using TradeChat.Views.Controls;
using Xamarin.Forms;
using Com.Tencent.MM.Sdk.Openapi;
using Plugin.CurrentActivity;
using System.Runtime.InteropServices;

[assembly: Dependency(typeof(WebChatApi_Droid))]

namespace TradeChat.Droid.Controls
{
	public class WebChatApi_Droid : IWebChatApi
	{
		private const int TIMELINE_SUPPORTED_VERSION = 553779201;

		/// <summary>
		/// The result of OpenWXApp is passed straight back to the caller.
		/// </summary>
		public bool OpenWebChat()
		{
			return MainActivity.mWxApi.OpenWXApp();
		}

		public void ShareHTML(string url, string title,string description,byte[] bythumb)
		{
			WXWebpageObject webpage = new WXWebpageObject();
			webpage.WebpageUrl = url;
			WXMediaMessage msg = new WXMediaMessage(webpage);
			msg.Title = title;
			msg.Description = description;

			Bitmap imgmap = BitmapFactory.DecodeByteArray(bythumb, 0, bythumb.Length);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			imgmap.Compress(Bitmap.CompressFormat.Png, 0, stream);
			stream.ToArray();

			// The thumbnail is the caller's original bytes, unchanged.
			msg.ThumbData = bythumb;

			SendMessageToWX.Req req = new SendMessageToWX.Req();
			// A new GUID gives each request its own transaction ID.
			req.Transaction = Guid.NewGuid().ToString();
			req.Message = msg;
			req.Scene = SendMessageToWX.Req.WXSceneTimeline; // 分享到朋友圈
			MainActivity.mWxApi.SendReq(req);
		}
		/// <summary>
		/// 分享文本
		/// </summary>
		/// <param name="text"></param>
		public void ShareText(string text)
		{
			// 初始化一个WXTextObject对象
			WXTextObject textObj = new WXTextObject();
			// The same text is used as both the object's text and the message description.
			textObj.Text = text;

			// 用WXTextObject对象初始化一个WXMediaMessage对象
			WXMediaMessage msg = new WXMediaMessage();
			msg.MyMediaObject = textObj;
			msg.Description = text;

			// 构造一个Req
			SendMessageToWX.Req req = new SendMessageToWX.Req();
			req.Transaction = Guid.NewGuid().ToString(); // transaction字段用于唯一标识一个请求
			req.Message = msg;
			// This overwrites the GUID, so the transaction ends up as the fixed value "text".
			req.Transaction = "text";
			req.Scene = SendMessageToWX.Req.WXSceneTimeline; // 分享到朋友圈

			MainActivity.mWxApi.SendReq(req);
		}
		/// <summary>
		/// 分享图片
		/// </summary>
		/// <param name="byts"></param>
		/// <param name="ispyq"></param>
		public bool ShareImage(byte[] byts, bool ispyq)
		{
			if (!MainActivity.mWxApi.IsWXAppInstalled)
			{
				Android.Widget.Toast.MakeText(Xamarin.Forms.Forms.Context, "没有安装微信客户端！无法进行微信分享", ToastLength.Short).Show();
				return false;
			}

			// The full-size decode goes into the image object.
			Bitmap bmp_src = BitmapFactory.DecodeByteArray(byts, 0, byts.Length);
			WXImageObject imgObj = new WXImageObject(bmp_src);

			// The bytes are decoded a second time to make the thumbnail, halved on both sides; for
			// example, 1080x1920 becomes 540x960.
			Bitmap bmp = BitmapFactory.DecodeByteArray(byts, 0, byts.Length);
			Matrix matrix = new Matrix();
			matrix.PostScale(0.5f, 0.5f);
			bmp_src.Recycle();
			Bitmap bmp_new = Bitmap.CreateBitmap(bmp, 0, 0, bmp.Width, bmp.Height, matrix, true);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// JPEG quality 1 keeps the thumbnail as small as possible.
			bmp_new.Compress(Bitmap.CompressFormat.Jpeg, 0x1, stream);
			byte[] picthumbData = stream.ToArray();


			WXMediaMessage msg = new WXMediaMessage();
			msg.MyMediaObject = imgObj;
			msg.ThumbData = picthumbData;

			SendMessageToWX.Req req = new SendMessageToWX.Req();
			req.Transaction = Guid.NewGuid().ToString();
			req.Message = msg;
			// As with ShareText, the GUID is replaced, here by "img".
			req.Transaction = "img";
			// ispyq true posts to the timeline, and false sends to a chat session.
			if (ispyq)
			{
				req.Scene = SendMessageToWX.Req.WXSceneTimeline; // 分享到朋友圈
			}
			else
			{
				req.Scene = SendMessageToWX.Req.WXSceneSession; // 分享到聊天界面
			}

			// The bool from SendReq is returned, so false can come from the install check or from
			// the send.
			return MainActivity.mWxApi.SendReq(req);
		}
		/// <summary>
		/// 发送文件
		/// </summary>
		/// <param name="path"></param>
		/// <param name="title"></param>
		public bool ShareFile(string path, string title)
		{
			if (!MainActivity.mWxApi.IsWXAppInstalled)
			{
				Android.Widget.Toast.MakeText(Xamarin.Forms.Forms.Context, "没有安装微信客户端！无法进行微信分享", ToastLength.Short).Show();
				return false;
			}
			//初始化一个WXFileObject对象
			
			WXFileObject obj = new WXFileObject();
			// The file's bytes and its path are both attached to the file object.
			obj.FileData = TradeChat.Droid.Controls.Utils.inputStreamToByte(path);
			obj.FilePath = path;
			
			//用WXFileObject对象初始化一个WXMediaMessage对象
			WXMediaMessage msg = new WXMediaMessage(obj);
			msg.Title = title;

			// 构造一个Req
			SendMessageToWX.Req req = new SendMessageToWX.Req();
			req.Transaction = Guid.NewGuid().ToString(); // transaction字段用于唯一标识一个请求
			req.Message = msg;
			// Files are always sent to a chat session, never to the timeline.
			req.Scene = SendMessageToWX.Req.WXSceneSession; // 分享到对话

			return MainActivity.mWxApi.SendReq(req);
		}

		public void LoginWebChat()
		{
			if (!MainActivity.mWxApi.IsWXAppInstalled)
			{
				Android.Widget.Toast.MakeText(Xamarin.Forms.Forms.Context, "没有安装微信客户端！无法进行微信登录", ToastLength.Short).Show();
				return;
			}
			// An auth request with scope snsapi_userinfo asks for access to the user's profile.
			// State is a fixed string sent along with the request.
			SendAuth.Req req = new SendAuth.Req();
			req.Scope = "snsapi_userinfo";
			req.State = "掌信掌通微信登录";
			MainActivity.mWxApi.SendReq(req);
		}
	}
}
