/*
 * Provides an image that acts as a checkbox. A tap flips the Checked property. The
 * property-changed callback swaps the image and raises CheckedChanged. Setting Checked from a
 * binding takes the same path.
 */
using System;
using Xamarin.Forms;

namespace TradeChat.Views.Controls
{
    /// <summary>
    /// 图片复选框：选中显示 selected.png，未选中显示 Un_check.png，点击切换
    /// </summary>
    public class CustomCheckbox : Image
    {
        /// <summary>
        /// Default false with two-way binding, so a tap pushes the new state back to the bound
        /// source.
        /// </summary>
        public static readonly BindableProperty CheckedProperty = BindableProperty.Create("Checked", typeof(bool), typeof(CustomCheckbox), false, BindingMode.TwoWay, propertyChanged: OnCheckedPropertyChanged);

        public event EventHandler<bool> CheckedChanged;

        public bool Checked
        {
            get { return (bool)GetValue(CheckedProperty); }
            set { SetValue(CheckedProperty, value); }
        }

        public CustomCheckbox()
        {
            // Set by hand because the property-changed callback does not run for the default false
            // value, so without this line the image would start blank.
            Source = "Un_check.png";
            GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    // Goes through the bindable property, so the image swap and the event happen
                    // in OnCheckedPropertyChanged rather than here.
                    Checked = !Checked;
                })
            });
        }

        private static void OnCheckedPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var checkbox = bindable as CustomCheckbox;
            if (checkbox != null)
            {
                checkbox.Source = (bool)newValue ? "selected.png" : "Un_check.png";
                // Raised only when the value actually changes, since the bindable property skips
                // its callback when the value is set to the same value again.
                checkbox.CheckedChanged?.Invoke(checkbox, (bool)newValue);
            }
        }
    }
}
