/*
 * Implements radio buttons and a bindable group that keeps exactly one selected. A button's tap
 * only ever sets Checked to true. The group listens to each button's CheckedChanged and turns a
 * check into a new SelectedIndex. A new SelectedIndex runs CheckSelected, which unchecks the
 * others and copies the chosen text to SelectedText. Setting SelectedText maps back to an index by
 * text. Each step changes a value only when it differs, which ends the cycle. For example, with
 * items A, B and C, tapping C while B is selected sets SelectedIndex 2, unchecks B and sets
 * SelectedText to C. The text lookup then finds index 2 already selected and stops.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Xamarin.Forms;

namespace TradeChat.Views.Controls
{
    /// <summary>
    /// 单选按钮（Android端 RadioButtonRenderer 绘制）
    /// </summary>
    public class CustomRadioButton : View
    {
        /// <summary>
        /// Two-way, so a checked state set by a tap flows back to any bound source.
        /// </summary>
        public static readonly BindableProperty CheckedProperty = BindableProperty.Create("Checked", typeof(bool), typeof(CustomRadioButton), false, BindingMode.TwoWay, propertyChanged: OnCheckedPropertyChanged);

        public static readonly BindableProperty TextProperty = BindableProperty.Create("Text", typeof(string), typeof(CustomRadioButton), default(string));

        public event EventHandler<bool> CheckedChanged;

        /// <summary>
        /// 在单选组中的序号
        /// </summary>
        public int Index { get; set; }

        public bool Checked
        {
            get { return (bool)GetValue(CheckedProperty); }
            set { SetValue(CheckedProperty, value); }
        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public CustomRadioButton()
        {
            GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    // A tap can only check a button, never uncheck it; the group unchecks the
                    // previous choice through CheckSelected.
                    Checked = true;
                })
            });
        }

        private static void OnCheckedPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var radio = bindable as CustomRadioButton;
            if (radio != null)
            {
                radio.CheckedChanged?.Invoke(radio, (bool)newValue);
            }
        }
    }

    /// <summary>
    /// 可绑定的单选组：ItemsSource 的每一项生成一个单选按钮
    /// </summary>
    public class BindableRadioGroup : StackLayout
    {
        /// <summary>
        /// Replacing ItemsSource rebuilds all buttons; the default null leaves the group empty.
        /// </summary>
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create("ItemsSource", typeof(IEnumerable), typeof(BindableRadioGroup), null, propertyChanged: OnItemsSourceChanged);

        /// <summary>
        /// -1 means nothing is selected; an index outside the item range leaves every button
        /// unchecked and SelectedText unchanged.
        /// </summary>
        public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create("SelectedIndex", typeof(int), typeof(BindableRadioGroup), -1, BindingMode.TwoWay, propertyChanged: OnSelectedIndexChanged);

        /// <summary>
        /// Two-way selection by label: setting it selects the first button whose Text matches, and
        /// a text with no match is ignored.
        /// </summary>
        public static readonly BindableProperty SelectedTextProperty = BindableProperty.Create("SelectedText", typeof(string), typeof(BindableRadioGroup), default(string), BindingMode.TwoWay, propertyChanged: OnSelectedTextChanged);

        /// <summary>
        /// Kept parallel to Children, so rads[i].Index equals i and CheckSelected can index it by
        /// SelectedIndex.
        /// </summary>
        public List<CustomRadioButton> rads = new List<CustomRadioButton>();

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public int SelectedIndex
        {
            get { return (int)GetValue(SelectedIndexProperty); }
            set { SetValue(SelectedIndexProperty, value); }
        }

        public string SelectedText
        {
            get { return (string)GetValue(SelectedTextProperty); }
            set { SetValue(SelectedTextProperty, value); }
        }

        /// <summary>
        /// Clears and rebuilds both lists so positions and Index values stay in step; the old
        /// buttons are simply dropped.
        /// </summary>
        private static void OnItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var group = (BindableRadioGroup)bindable;
            group.rads.Clear();
            group.Children.Clear();
            if (newValue == null)
            {
                return;
            }
            int index = 0;
            foreach (var item in (IEnumerable)newValue)
            {
                // Labels come from ToString on each item, so items should render readable text.
                var rad = new CustomRadioButton { Text = item.ToString(), Index = index++ };
                rad.CheckedChanged += group.OnRadioCheckedChanged;
                group.rads.Add(rad);
                group.Children.Add(rad);
            }
            // Applies any SelectedIndex set before the items arrived, such as an index bound while
            // ItemsSource was still null.
            group.CheckSelected();
        }

        private static void OnSelectedIndexChanged(BindableObject bindable, object oldValue, object newValue)
        {
            ((BindableRadioGroup)bindable).CheckSelected();
        }

        private static void OnSelectedTextChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var group = (BindableRadioGroup)bindable;
            // Find returns the first match, so with duplicate labels only the first of them can be
            // chosen by text.
            var rad = group.rads.Find(r => r.Text == (string)newValue);
            // The index check stops the loop when this change came from CheckSelected itself,
            // where the index is already correct.
            if (rad != null && rad.Index != group.SelectedIndex)
            {
                group.SelectedIndex = rad.Index;
            }
        }

        private void OnRadioCheckedChanged(object sender, bool isChecked)
        {
            int index = ((CustomRadioButton)sender).Index;
            // Uncheck events raised by CheckSelected are ignored, as is a repeat check of the
            // current item.
            if (isChecked && index != SelectedIndex)
            {
                SelectedIndex = index;
            }
        }

        /// <summary>
        /// 只保留选中项为选中状态，并同步选中文字
        /// </summary>
        private void CheckSelected()
        {
            foreach (var rad in rads)
            {
                // Assigns only on a real change, so buttons that already match raise no extra
                // CheckedChanged events.
                if (rad.Checked != (rad.Index == SelectedIndex))
                {
                    rad.Checked = rad.Index == SelectedIndex;
                }
            }
            // The range check keeps -1 or a stale index from throwing and leaves SelectedText
            // untouched in that case.
            if (SelectedIndex >= 0 && SelectedIndex < rads.Count && SelectedText != rads[SelectedIndex].Text)
            {
                SelectedText = rads[SelectedIndex].Text;
            }
        }
    }
}
