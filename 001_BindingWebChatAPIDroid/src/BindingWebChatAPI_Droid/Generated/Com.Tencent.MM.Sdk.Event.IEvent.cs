/*
 * Declares managed views of two Java interfaces. IEvent exposes an id, a scope, an order flag and
 * a completion call, and each Register attribute ties its member to a Java method name and JNI
 * signature; IListener adds nothing beyond being a disposable Java object.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Event {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.mm.sdk.event']/interface[@name='IEvent']"
	[Register ("com/tencent/mm/sdk/event/IEvent", "", "Com.Tencent.MM.Sdk.Event.IEventInvoker")]
	public partial interface IEvent : global::Android.Runtime.IJavaObject, IDisposable {

		string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Tencent.MM.Sdk.Event.IEventInvoker, BindingWebChatAPI_Droid")] get;
		}

		bool IsOrder {
			[Register ("isOrder", "()Z", "GetIsOrderHandler:Com.Tencent.MM.Sdk.Event.IEventInvoker, BindingWebChatAPI_Droid")] get;
		}

		string Scope {
			[Register ("getScope", "()Ljava/lang/String;", "GetGetScopeHandler:Com.Tencent.MM.Sdk.Event.IEventInvoker, BindingWebChatAPI_Droid")] get;
		}

		/// <summary>
		/// Maps the lower-case Java method oncomplete with signature ()V, so the managed method
		/// name can differ as long as the attribute strings stay as they are.
		/// </summary>
		[Register ("oncomplete", "()V", "GetOncompleteHandler:Com.Tencent.MM.Sdk.Event.IEventInvoker, BindingWebChatAPI_Droid")]
		void Oncomplete ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.mm.sdk.event']/interface[@name='IListener']"
	[Register ("com/tencent/mm/sdk/event/IListener", "", "Com.Tencent.MM.Sdk.Event.IListenerInvoker")]
	public partial interface IListener : global::Android.Runtime.IJavaObject, IDisposable {
	}
}
