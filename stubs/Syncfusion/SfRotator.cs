// Stand-in for Syncfusion SfRotator (Syncfusion.SfRotator.XForms): shows the image of its first item.
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace Syncfusion.SfRotator.XForms
{
	public class SfRotatorItem
	{
		public string Image { get; set; }
	}

	public class SfRotator : ContentView
	{
		IEnumerable<SfRotatorItem> dataSource;

		public IEnumerable<SfRotatorItem> DataSource
		{
			get => dataSource;
			set
			{
				dataSource = value;
				string first = value?.FirstOrDefault()?.Image;
				Content = first == null ? null : new Image { Source = first, Aspect = Aspect.AspectFill };
			}
		}
	}
}
