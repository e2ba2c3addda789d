// Stand-in for Xamarin.Forms.Platform.Android: Forms.Init/Forms.Context, the Forms activity whose LoadApplication hands
// the app to the text screen of the Xamarin.Forms stand-in (which shows its pages and Android toasts), and the renderer
// base classes 005's renderers derive from, so they compile; the text screen draws the Forms views itself.
using System;
using Xamarin.Forms.TextUI;

namespace Xamarin.Forms
{
	public static class Forms
	{
		/// <summary>The activity Forms was initialised with.</summary>
		[Obsolete ("Context is obsolete as of version 2.5. Please use a local context instead.")]
		public static global::Android.Content.Context Context { get; private set; }

		public static bool IsInitialized { get; private set; }

		public static void Init (global::Android.Content.Context activity, global::Android.OS.Bundle bundle)
		{
			Context = activity;
			global::Android.Widget.Toast.Display = TextScreen.Toast;
			IsInitialized = true;
		}
	}
}

namespace Xamarin.Forms.Platform.Android
{
	public class FormsApplicationActivity : global::Android.App.Activity
	{
		Application _application;

		/// <summary>Shows the application: the text screen lays pages out in the display's density-independent size.</summary>
		protected void LoadApplication(Application application)
		{
			if (application == null) throw new ArgumentNullException(nameof(application));
			if (!Forms.IsInitialized) throw new InvalidOperationException("Call Forms.Init (Activity, Bundle) before this");
			var metrics = Resources.DisplayMetrics;
			TextScreen.ScreenSize = new Size(metrics.WidthPixels / metrics.Density, metrics.HeightPixels / metrics.Density);
			_application = application;
			Application.Current = application;
			TextScreen.BackAtRoot = OnBackPressed;
			application.SendStart();
		}

		protected override void OnPause()
		{
			_application?.SendSleep();
			base.OnPause();
		}

		protected override void OnResume()
		{
			base.OnResume();
			if (_application != null && _application.MainPage != null) _application.SendResume();
		}

		// The activity's window (the text screen) closes with it.
		protected override void OnDestroy()
		{
			base.OnDestroy();
			if (_application != null) TextScreen.Quit();
		}
	}

	public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
	{
		/// <summary>
		/// No constructor sets these, so both are always null, unlike Forms, whose
		/// ElementChangedEventArgs(old, new) carries the replaced and the new element.
		/// </summary>
		public TElement NewElement { get; }
		public TElement OldElement { get; }
	}

	public class VisualElementChangedEventArgs : ElementChangedEventArgs<VisualElement>
	{
	}

	public abstract class VisualElementRenderer<TElement> : global::Android.Views.ViewGroup where TElement : VisualElement
	{
		protected VisualElementRenderer() : base(Forms.Context) { }

		/// <summary>
		/// Never set, so it stays null; in Forms the platform sets it and calls OnElementChanged
		/// when the renderer gets its element, which nothing does here.
		/// </summary>
		public TElement Element { get; private set; }

		protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e) { }
	}

	public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView>
		where TView : View where TNativeView : global::Android.Views.View
	{
		public TNativeView Control { get; private set; }

		protected void SetNativeControl(TNativeView control)
		{
			if (Control != null) RemoveView(Control);
			Control = control;
			AddView(control);
		}
	}

	public class EntryRenderer : ViewRenderer<Entry, global::Android.Widget.EditText>
	{
		protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
		{
			base.OnElementChanged(e);
			if (e.NewElement == null) return;
			if (Control == null) SetNativeControl(new global::Android.Widget.EditText(Context));
			Control.Text = e.NewElement.Text ?? "";
		}
	}

	public class PickerRenderer : ViewRenderer<Picker, global::Android.Widget.EditText>
	{
		protected override void OnElementChanged(ElementChangedEventArgs<Picker> e)
		{
			base.OnElementChanged(e);
			if (e.NewElement == null) return;
			if (Control == null) SetNativeControl(new global::Android.Widget.EditText(Context));
			var item = e.NewElement.SelectedItem;
			Control.Text = item == null ? e.NewElement.Title ?? "" : item.ToString();
		}
	}

	public class ScrollViewRenderer : global::Android.Widget.ScrollView
	{
		public ScrollViewRenderer() : base(Forms.Context) { }

		public VisualElement Element { get; private set; }

		protected virtual void OnElementChanged(VisualElementChangedEventArgs e) { }
	}
}
