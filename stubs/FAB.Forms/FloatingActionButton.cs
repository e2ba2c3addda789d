// Stand-in for FAB.Forms: the floating action button, a round image button with Clicked.
using Xamarin.Forms;

namespace FAB.Forms
{
	public enum FabSize { Normal, Mini }

	public class FloatingActionButton : Button
	{
		ImageSource source;

		// the icon: the screen shows a file icon by its name
		public ImageSource Source
		{
			get => source;
			set { source = value; Image = value as FileImageSource; }
		}

		public FabSize Size { get; set; }
		public Color NormalColor { get; set; }
		public bool HasShadow { get; set; } = true;
	}
}
