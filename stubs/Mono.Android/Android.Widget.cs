// Stand-in for Mono.Android (Android.Views, Android.Widget): views keeping what the app sets on them (background,
// padding, text, colours, checked state with its CheckedChange event), view groups with their children, the activity's
// window and its decor view (drawn as its background colour), and Toast, whose text goes to the host's display.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Views
{
	public partial class View
	{
		Context context;
		Color? backgroundColor;

		public View (Context context) { this.context = context; }

		public Context Context => context;
		public Drawable Background { get; private set; }
		public int PaddingLeft { get; private set; }
		public int PaddingTop { get; private set; }
		public int PaddingRight { get; private set; }
		public int PaddingBottom { get; private set; }
		public bool HorizontalScrollBarEnabled { get; set; } = true;
		public bool VerticalScrollBarEnabled { get; set; } = true;
		/// <summary>The size given by the last layout (the decor view has the screen's).</summary>
		public int Width { get; internal set; }
		public int Height { get; internal set; }

		/// <summary>
		/// In this stub Background reads null after a colour is set, whereas Android's
		/// setBackgroundColor installs a ColorDrawable that Background then returns.
		/// </summary>
		public virtual void SetBackgroundColor (Color color) { backgroundColor = color; Background = null; }
		public void SetBackground (Drawable background) { Background = background; backgroundColor = null; }
		[Obsolete ("deprecated")]
		public void SetBackgroundDrawable (Drawable background) => SetBackground (background);
		public virtual void SetPadding (int left, int top, int right, int bottom)
		{
			PaddingLeft = left;
			PaddingTop = top;
			PaddingRight = right;
			PaddingBottom = bottom;
		}

		/// <summary>Draws the view's background colour (what this host can draw of a view).</summary>
		public virtual void Draw (Canvas canvas)
		{
			if (backgroundColor is Color color)
				canvas.DrawColor (color);
		}

		protected virtual void OnDetachedFromWindow () { }
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View
	{
		readonly List<View> children = new List<View> ();

		protected ViewGroup (Context context) : base (context) { }
		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int ChildCount => children.Count;
		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;
		/// <summary>
		/// A null child, or one already in this group, is silently skipped here, while Android's
		/// ViewGroup throws IllegalArgumentException for null and IllegalStateException for a child
		/// that already has a parent.
		/// </summary>
		public virtual void AddView (View child) { if (child != null && !children.Contains (child)) children.Add (child); }
		public virtual void RemoveView (View view) => children.Remove (view);

		public override void Draw (Canvas canvas)
		{
			base.Draw (canvas);
			foreach (var child in children)
				child.Draw (canvas);
		}
	}

	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public partial class Window : Java.Lang.Object
	{
		internal Window (Context context)
		{
			var metrics = context.Resources.DisplayMetrics;
			var decor = new Android.Widget.FrameLayout (context) { Width = metrics.WidthPixels, Height = metrics.HeightPixels };
			decor.SetBackgroundColor (Color.White);
			DecorView = decor;
		}

		public View DecorView { get; }
	}
}

namespace Android.Widget
{
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : Android.Views.ViewGroup
	{
		public FrameLayout (Context context) : base (context) { }
	}

	[Register ("android/widget/ScrollView", DoNotGenerateAcw = true)]
	public partial class ScrollView : FrameLayout
	{
		public ScrollView (Context context) : base (context) { }
	}

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : Android.Views.View
	{
		public TextView (Context context) : base (context) { }

		public string Text { get; set; } = "";
		/// <summary>The text size in scaled pixels (sp).</summary>
		public float TextSize { get; set; } = 14;
		public Color TextColor { get; private set; } = Color.Black;
		public Color HighlightColor { get; private set; }

		public void SetTextColor (Color color) => TextColor = color;
		public void SetHighlightColor (Color color) => HighlightColor = color;
		public void SetTextSize (Android.Util.ComplexUnitType unit, float size)
		{
			float density = Context?.Resources.DisplayMetrics.Density ?? 1f;
			// TextSize here stays in sp, with Px sizes divided by Density; Android's getTextSize
			// returns pixels and converts sp with the scaled density, so for example
			// SetTextSize(Px, 42) at density 3 reads back 14 here but 42 on Android.
			TextSize = unit == Android.Util.ComplexUnitType.Px ? size / density : size;
		}
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public partial class EditText : TextView
	{
		public EditText (Context context) : base (context) { }
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public partial class Button : TextView
	{
		public Button (Context context) : base (context) { }
	}

	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	public abstract partial class CompoundButton : Button
	{
		bool isChecked;

		protected CompoundButton (Context context) : base (context) { }

		/// <summary>Setting a different value raises CheckedChange.</summary>
		public bool Checked {
			get => isChecked;
			set {
				if (isChecked == value)
					return;
				isChecked = value;
				CheckedChange?.Invoke (this, new CheckedChangeEventArgs (value));
			}
		}

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		public partial class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs (bool isChecked) { IsChecked = isChecked; }
			public bool IsChecked { get; }
		}
	}

	[Register ("android/widget/RadioButton", DoNotGenerateAcw = true)]
	public partial class RadioButton : CompoundButton
	{
		public RadioButton (Context context) : base (context) { }
	}

	public enum ToastLength { Short = 0, Long = 1 }

	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public partial class Toast : Java.Lang.Object
	{
		/// <summary>Host: where shown toasts go (Xamarin.Forms' platform puts them on its text screen; else the log).</summary>
		public static Action<string> Display { get; set; }

		readonly string text;

		Toast (string text, ToastLength duration) { this.text = text; Duration = duration; }

		public ToastLength Duration { get; set; }

		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (text, duration);

		public virtual void Show ()
		{
			var display = Display;
			if (display != null)
				display (text);
			else
				Android.Util.Log.Info ("Toast", text);
		}
	}
}
