// Stand-in for Mono.Android (Org.Json, Org.Xmlpull.V1): the org.* types of the Android platform that the bindings name.
// (org.xmlpull.v1.XmlPullParser is bound by 002 itself.)
using System;
using Android.Runtime;

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : Java.Lang.Object
	{
		protected JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public partial class JSONArray : Java.Lang.Object
	{
		protected JSONArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Org.Xmlpull.V1
{
	[Register ("org/xmlpull/v1/XmlSerializer", "", "")]
	public partial interface IXmlSerializer : IJavaObject { }
}
