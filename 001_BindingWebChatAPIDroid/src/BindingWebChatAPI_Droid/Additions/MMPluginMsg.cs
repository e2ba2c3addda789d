using System.Runtime.CompilerServices;
using Android.Graphics;
using Android.Runtime;
using Com.Tencent.MM.Openapi;
using Com.Tencent.MM.Sdk.Openapi;
using Com.Tencent.MM.Sdk.Plugin;

namespace Com.Tencent.MM.Sdk.Plugin {	
	public partial class MMPluginMsg {
	}
}
