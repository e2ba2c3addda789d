// Stand-in for Rg.Plugins.Popup (Animations, Enums, Interfaces.Animations): the popup animations as plain values,
// played on the content with the Forms view animations.
using System.Threading.Tasks;
using Rg.Plugins.Popup.Enums;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Enums
{
	public enum MoveAnimationOptions { Center }
}

namespace Rg.Plugins.Popup.Interfaces.Animations
{
	public interface IPopupAnimation
	{
		void Preparing(View content, PopupPage page);
		void Disposing(View content, PopupPage page);
		Task Appearing(View content, PopupPage page);
		Task Disappearing(View content, PopupPage page);
	}
}

namespace Rg.Plugins.Popup.Animations.Base
{
	public abstract class BaseAnimation : Interfaces.Animations.IPopupAnimation
	{
		public uint DurationIn { get; set; } = 200;
		public uint DurationOut { get; set; } = 200;
		public Easing EasingIn { get; set; } = Easing.Linear;
		public Easing EasingOut { get; set; } = Easing.Linear;

		public abstract void Preparing(View content, PopupPage page);
		public abstract void Disposing(View content, PopupPage page);
		public abstract Task Appearing(View content, PopupPage page);
		public abstract Task Disappearing(View content, PopupPage page);
	}
}

namespace Rg.Plugins.Popup.Animations
{
	// Scales the content from ScaleIn to its size when shown and to ScaleOut when closed; with HasBackgroundAnimation
	// the page background appears with it. Positions other than Center (a slide in from a side) are kept as values only.
	public class ScaleAnimation : Base.BaseAnimation
	{
		double defaultScale = 1;
		Color background;

		public double ScaleIn { get; set; } = 0.8;
		public double ScaleOut { get; set; } = 0.8;
		public bool HasBackgroundAnimation { get; set; } = true;
		public MoveAnimationOptions PositionIn { get; set; }
		public MoveAnimationOptions PositionOut { get; set; }

		public override void Preparing(View content, PopupPage page)
		{
			defaultScale = content.Scale;
			content.Scale = ScaleIn;
			if (HasBackgroundAnimation)
			{
				background = page.BackgroundColor;
				page.BackgroundColor = Color.Transparent;
			}
		}

		public override void Disposing(View content, PopupPage page)
		{
			content.Scale = defaultScale;
			if (HasBackgroundAnimation) page.BackgroundColor = background;
		}

		public override async Task Appearing(View content, PopupPage page)
		{
			if (HasBackgroundAnimation) page.BackgroundColor = background;
			await content.ScaleTo(defaultScale, DurationIn, EasingIn);
		}

		public override async Task Disappearing(View content, PopupPage page)
		{
			defaultScale = content.Scale;
			if (HasBackgroundAnimation)
			{
				background = page.BackgroundColor;
				page.BackgroundColor = Color.Transparent;
			}
			await content.ScaleTo(ScaleOut, DurationOut, EasingOut);
		}
	}
}
