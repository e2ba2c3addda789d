/*
 * Builds a horizontal stepper from a minus image, a numeric entry and a plus image around a
 * two-way bindable integer Value. Typing and taps write to Value, and a PropertyChanged handler
 * writes Value back into the entry, keeping both in step. MiniValue is the floor only for the
 * minus tap.
 */
using System;
using Xamarin.Forms;
using TradeChat.Views.Controls;
namespace TradeChat.Views
{
	public class CustomNumbericUpDown:StackLayout
	{
		public static readonly BindableProperty ValueProperty = BindableProperty.Create("Value", typeof(int), typeof(CustomNumbericUpDown), default(int), BindingMode.TwoWay);

		public static readonly BindableProperty MiniValueProperty = BindableProperty.Create("MiniValue", typeof(int), typeof(CustomNumbericUpDown), default(int), BindingMode.TwoWay);

		private static void OnValuePropertyChanged (BindableObject bindable, object oldValue, object newValue)
		{
			var nud = bindable as CustomNumbericUpDown;


			if (nud != null)
			{
				nud.Value = (newValue as int?).GetValueOrDefault();
			}
		}

		public int Value
		{
			get
			{
				return (int)GetValue (ValueProperty);
			}

			set
			{
				// Skipping equal values raises no change notification, which ends the
				// entry-to-Value-to-entry echo.
				if (Value != value)
				{
					SetValue (ValueProperty, value);
				}
			}
		}

		public int MiniValue
		{
			get
			{
				return (int)GetValue (MiniValueProperty);
			}

			set
			{
				if (MiniValue != value)
				{
					SetValue (MiniValueProperty, value);
				}
			}
		}
		public CustomNumbericUpDown ()
		{
			// Bindings are not applied yet, so the entry starts with MiniValue's default of 0.
			var entry = new EntryRender(){ Text=MiniValue.ToString(),TextColor=Color.Gray,HorizontalTextAlignment=TextAlignment.Center,VerticalOptions=LayoutOptions.Center,Keyboard=Keyboard.Numeric,FontSize=16, WidthRequest=40};
			var img_bara = new Image{ Source="minus_2.png",WidthRequest=20,HeightRequest=20,VerticalOptions=LayoutOptions.Center};
			var img_baradd = new Image{ Source="plus_2.png",WidthRequest=20,HeightRequest=20,VerticalOptions=LayoutOptions.Center};
			entry.TextChanged += (s, e) => {
				int typed;
				// Text that does not parse, such as an empty box, leaves Value unchanged.
				if (int.TryParse (entry.Text, out typed))
					this.Value = typed;
			};
			this.PropertyChanged += (s, e) => {
				// With Value 5 and the entry already showing "5", nothing is written.
				if (e.PropertyName == ValueProperty.PropertyName && entry.Text != Value.ToString ())
					entry.Text = Value.ToString ();
			};
			img_bara.GestureRecognizers.Add(new TapGestureRecognizer{ Command=new Command(()=>{

					int num = this.Value-1;

					// With Value 3 and MiniValue 3, num is 2 and the tap does nothing.
					if(num>=MiniValue){

						this.Value=num;
					}
				})});

			img_baradd.GestureRecognizers.Add(new TapGestureRecognizer{ Command=new Command(()=>{

					int num = this.Value+1;

					this.Value=num;
				})});
			
			this.Spacing=0;
			this.Padding=0;
			this.Orientation=StackOrientation.Horizontal;
			this.HorizontalOptions=LayoutOptions.Center;
			this.VerticalOptions=LayoutOptions.End;


			// Adding order gives the left-to-right layout: minus, entry, plus.
			this.Children.Add(img_bara);
			this.Children.Add(entry);
			this.Children.Add(img_baradd);




		}
	}
}
