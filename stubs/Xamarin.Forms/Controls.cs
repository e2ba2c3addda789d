// Stand-in for Xamarin.Forms (Core): the controls (Label, Button, Entry, Editor, SearchBar, Image and image sources,
// Picker, DatePicker, Switch, BoxView, WebView) with their events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Xamarin.Forms
{
	public class Label : View
	{
		public static readonly BindableProperty TextProperty = BindableProperty.Create("Text", typeof(string), typeof(Label), null);
		public static readonly BindableProperty TextColorProperty = BindableProperty.Create("TextColor", typeof(Color), typeof(Label), Color.Default);
		public static readonly BindableProperty FontSizeProperty = BindableProperty.Create("FontSize", typeof(double), typeof(Label), 14d);
		public static readonly BindableProperty FontAttributesProperty = BindableProperty.Create("FontAttributes", typeof(FontAttributes), typeof(Label), FontAttributes.None);
		public static readonly BindableProperty HorizontalTextAlignmentProperty = BindableProperty.Create("HorizontalTextAlignment", typeof(TextAlignment), typeof(Label), TextAlignment.Start);
		public static readonly BindableProperty VerticalTextAlignmentProperty = BindableProperty.Create("VerticalTextAlignment", typeof(TextAlignment), typeof(Label), TextAlignment.Start);
		public static readonly BindableProperty LineBreakModeProperty = BindableProperty.Create("LineBreakMode", typeof(LineBreakMode), typeof(Label), LineBreakMode.WordWrap);

		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public FontAttributes FontAttributes { get => (FontAttributes)GetValue(FontAttributesProperty); set => SetValue(FontAttributesProperty, value); }
		public TextAlignment HorizontalTextAlignment { get => (TextAlignment)GetValue(HorizontalTextAlignmentProperty); set => SetValue(HorizontalTextAlignmentProperty, value); }
		public TextAlignment VerticalTextAlignment { get => (TextAlignment)GetValue(VerticalTextAlignmentProperty); set => SetValue(VerticalTextAlignmentProperty, value); }
		public LineBreakMode LineBreakMode { get => (LineBreakMode)GetValue(LineBreakModeProperty); set => SetValue(LineBreakModeProperty, value); }
	}

	public class Button : View
	{
		public static readonly BindableProperty TextProperty = BindableProperty.Create("Text", typeof(string), typeof(Button), null);
		public static readonly BindableProperty TextColorProperty = BindableProperty.Create("TextColor", typeof(Color), typeof(Button), Color.Default);
		public static readonly BindableProperty FontSizeProperty = BindableProperty.Create("FontSize", typeof(double), typeof(Button), 14d);
		public static readonly BindableProperty BorderRadiusProperty = BindableProperty.Create("BorderRadius", typeof(int), typeof(Button), 5);
		public static readonly BindableProperty ImageProperty = BindableProperty.Create("Image", typeof(FileImageSource), typeof(Button), null);
		public static readonly BindableProperty CommandProperty = BindableProperty.Create("Command", typeof(ICommand), typeof(Button), null);
		public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create("CommandParameter", typeof(object), typeof(Button), null);

		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public int BorderRadius { get => (int)GetValue(BorderRadiusProperty); set => SetValue(BorderRadiusProperty, value); }
		public FileImageSource Image { get => (FileImageSource)GetValue(ImageProperty); set => SetValue(ImageProperty, value); }
		public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
		public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }

		public event EventHandler Clicked;

		public void SendClicked()
		{
			if (!IsEnabled) return;
			var parameter = CommandParameter;
			if (Command != null && Command.CanExecute(parameter)) Command.Execute(parameter);
			Clicked?.Invoke(this, EventArgs.Empty);
		}
	}

	public class TextChangedEventArgs : EventArgs
	{
		public TextChangedEventArgs(string oldTextValue, string newTextValue) { OldTextValue = oldTextValue; NewTextValue = newTextValue; }
		public string OldTextValue { get; }
		public string NewTextValue { get; }
	}

	public class InputView : View
	{
		public static readonly BindableProperty KeyboardProperty = BindableProperty.Create("Keyboard", typeof(Keyboard), typeof(InputView), Keyboard.Default);
		public Keyboard Keyboard { get => (Keyboard)GetValue(KeyboardProperty); set => SetValue(KeyboardProperty, value); }

		internal InputView() { }

		// The text of the control changed: raises TextChanged of the control.
		internal virtual void OnTextChanged(string oldValue, string newValue) { }
		internal static void TextPropertyChanged(BindableObject b, object o, object n) => ((InputView)b).OnTextChanged((string)o, (string)n);
	}

	public class Entry : InputView
	{
		public static readonly BindableProperty TextProperty = BindableProperty.Create("Text", typeof(string), typeof(Entry), null, BindingMode.TwoWay, propertyChanged: TextPropertyChanged);
		public static readonly BindableProperty PlaceholderProperty = BindableProperty.Create("Placeholder", typeof(string), typeof(Entry), null);
		public static readonly BindableProperty PlaceholderColorProperty = BindableProperty.Create("PlaceholderColor", typeof(Color), typeof(Entry), Color.Default);
		public static readonly BindableProperty TextColorProperty = BindableProperty.Create("TextColor", typeof(Color), typeof(Entry), Color.Default);
		public static readonly BindableProperty FontSizeProperty = BindableProperty.Create("FontSize", typeof(double), typeof(Entry), 14d);
		public static readonly BindableProperty IsPasswordProperty = BindableProperty.Create("IsPassword", typeof(bool), typeof(Entry), false);
		public static readonly BindableProperty HorizontalTextAlignmentProperty = BindableProperty.Create("HorizontalTextAlignment", typeof(TextAlignment), typeof(Entry), TextAlignment.Start);

		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public string Placeholder { get => (string)GetValue(PlaceholderProperty); set => SetValue(PlaceholderProperty, value); }
		public Color PlaceholderColor { get => (Color)GetValue(PlaceholderColorProperty); set => SetValue(PlaceholderColorProperty, value); }
		public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public bool IsPassword { get => (bool)GetValue(IsPasswordProperty); set => SetValue(IsPasswordProperty, value); }
		public TextAlignment HorizontalTextAlignment { get => (TextAlignment)GetValue(HorizontalTextAlignmentProperty); set => SetValue(HorizontalTextAlignmentProperty, value); }

		public event EventHandler<TextChangedEventArgs> TextChanged;
		public event EventHandler Completed;

		internal override void OnTextChanged(string oldValue, string newValue) => TextChanged?.Invoke(this, new TextChangedEventArgs(oldValue, newValue));
		public void SendCompleted() => Completed?.Invoke(this, EventArgs.Empty);
	}

	public class Editor : InputView
	{
		public static readonly BindableProperty TextProperty = BindableProperty.Create("Text", typeof(string), typeof(Editor), null, BindingMode.TwoWay, propertyChanged: TextPropertyChanged);
		public static readonly BindableProperty FontSizeProperty = BindableProperty.Create("FontSize", typeof(double), typeof(Editor), 14d);

		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }

		public event EventHandler<TextChangedEventArgs> TextChanged;
		public event EventHandler Completed;

		internal override void OnTextChanged(string oldValue, string newValue) => TextChanged?.Invoke(this, new TextChangedEventArgs(oldValue, newValue));
		public void SendCompleted() => Completed?.Invoke(this, EventArgs.Empty);
	}

	public class SearchBar : View
	{
		public static readonly BindableProperty TextProperty = BindableProperty.Create("Text", typeof(string), typeof(SearchBar), null, BindingMode.TwoWay,
			propertyChanged: (b, o, n) => ((SearchBar)b).TextChanged?.Invoke(b, new TextChangedEventArgs((string)o, (string)n)));
		public static readonly BindableProperty PlaceholderProperty = BindableProperty.Create("Placeholder", typeof(string), typeof(SearchBar), null);
		public static readonly BindableProperty FontSizeProperty = BindableProperty.Create("FontSize", typeof(double), typeof(SearchBar), 14d);
		public static readonly BindableProperty SearchCommandProperty = BindableProperty.Create("SearchCommand", typeof(ICommand), typeof(SearchBar), null);

		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public string Placeholder { get => (string)GetValue(PlaceholderProperty); set => SetValue(PlaceholderProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public ICommand SearchCommand { get => (ICommand)GetValue(SearchCommandProperty); set => SetValue(SearchCommandProperty, value); }

		public event EventHandler<TextChangedEventArgs> TextChanged;
		public event EventHandler SearchButtonPressed;

		public void OnSearchButtonPressed()
		{
			// This stub passes Text as the command argument and raises SearchButtonPressed even
			// when CanExecute is false, unlike Xamarin.Forms, which passes SearchCommandParameter
			// and returns without raising the event when the command cannot execute.
			if (SearchCommand != null && SearchCommand.CanExecute(Text)) SearchCommand.Execute(Text);
			SearchButtonPressed?.Invoke(this, EventArgs.Empty);
		}
	}

	public abstract class ImageSource
	{
		public static ImageSource FromFile(string file) => new FileImageSource { File = file };
		public static ImageSource FromStream(Func<Stream> stream) => new StreamImageSource { Stream = token => Task.Run(stream, token) };
		public static ImageSource FromUri(Uri uri) => new UriImageSource { Uri = uri };

		public static implicit operator ImageSource(string source)
			=> Uri.TryCreate(source, UriKind.Absolute, out var uri) && uri.Scheme != "file" ? FromUri(uri) : FromFile(source);
		/// <summary>
		/// A relative Uri here still goes to FromUri, unlike Xamarin.Forms, which throws
		/// ArgumentException for a relative Uri; null gives null in both.
		/// </summary>
		public static implicit operator ImageSource(Uri uri) => uri == null ? null : FromUri(uri);
	}

	public sealed class FileImageSource : ImageSource
	{
		public string File { get; set; }
		public override string ToString() => $"File: {File}";
		public static implicit operator FileImageSource(string file) => (FileImageSource)FromFile(file);
	}

	public sealed class StreamImageSource : ImageSource
	{
		public Func<CancellationToken, Task<Stream>> Stream { get; set; }
	}

	public sealed class UriImageSource : ImageSource
	{
		public Uri Uri { get; set; }
		public override string ToString() => $"Uri: {Uri}";
	}

	public enum Aspect { AspectFit, AspectFill }

	public class Image : View
	{
		public static readonly BindableProperty SourceProperty = BindableProperty.Create("Source", typeof(ImageSource), typeof(Image), null);
		public static readonly BindableProperty AspectProperty = BindableProperty.Create("Aspect", typeof(Aspect), typeof(Image), Aspect.AspectFit);
		public static readonly BindableProperty IsOpaqueProperty = BindableProperty.Create("IsOpaque", typeof(bool), typeof(Image), false);

		public ImageSource Source { get => (ImageSource)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
		public Aspect Aspect { get => (Aspect)GetValue(AspectProperty); set => SetValue(AspectProperty, value); }
		public bool IsOpaque { get => (bool)GetValue(IsOpaqueProperty); set => SetValue(IsOpaqueProperty, value); }
	}

	public class Picker : View
	{
		public static readonly BindableProperty TitleProperty = BindableProperty.Create("Title", typeof(string), typeof(Picker), null);
		public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create("SelectedIndex", typeof(int), typeof(Picker), -1, BindingMode.TwoWay,
			coerceValue: (b, v) => ((Picker)b).CoerceIndex((int)v), propertyChanged: (b, o, n) => ((Picker)b).OnSelectedIndexChanged());
		public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create("SelectedItem", typeof(object), typeof(Picker), null, BindingMode.TwoWay,
			propertyChanged: (b, o, n) => ((Picker)b).OnSelectedItemChanged(n));
		public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create("ItemsSource", typeof(IList), typeof(Picker), null,
			propertyChanged: (b, o, n) => ((Picker)b).OnItemsSourceChanged((IList)o, (IList)n));

		readonly ObservableCollection<string> _items = new ObservableCollection<string>();
		bool _syncing, _syncingItem;

		public Picker()
		{
			_items.CollectionChanged += (s, e) => { if (!_syncing) ResetSelection(); };
		}

		public string Title { get => (string)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
		public IList<string> Items => _items;
		public IList ItemsSource { get => (IList)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
		public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }
		public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }

		public event EventHandler SelectedIndexChanged;

		int CoerceIndex(int value) => Math.Max(-1, Math.Min(value, _items.Count - 1));

		void OnItemsSourceChanged(IList oldValue, IList newValue)
		{
			if (oldValue is INotifyCollectionChanged oldNcc) oldNcc.CollectionChanged -= ItemsSourceCollectionChanged;
			if (newValue is INotifyCollectionChanged newNcc) newNcc.CollectionChanged += ItemsSourceCollectionChanged;
			ItemsSourceCollectionChanged(null, null);
		}

		void ItemsSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			_syncing = true;
			_items.Clear();
			if (ItemsSource != null) foreach (var item in ItemsSource) _items.Add(item?.ToString() ?? "");
			_syncing = false;
			ResetSelection();
		}

		void ResetSelection()
		{
			var old = SelectedIndex;
			SelectedIndex = CoerceIndex(old);
			if (SelectedIndex == old) UpdateSelectedItem();
		}

		object ItemAt(int index) => index < 0 ? null : ItemsSource != null ? (index < ItemsSource.Count ? ItemsSource[index] : null) : index < _items.Count ? _items[index] : null;

		void OnSelectedIndexChanged()
		{
			UpdateSelectedItem();
			SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
		}

		void UpdateSelectedItem()
		{
			_syncingItem = true;
			try { SetValueCore(SelectedItemProperty, ItemAt(SelectedIndex), Source.Local); }
			finally { _syncingItem = false; }
		}

		void OnSelectedItemChanged(object item)
		{
			if (_syncingItem) return;
			int index = ItemsSource != null ? ItemsSource.IndexOf(item) : _items.IndexOf(item as string);
			if (index != SelectedIndex) SelectedIndex = index;
		}

		internal string DisplayAt(int index) => index >= 0 && index < _items.Count ? _items[index] : null;
	}

	public class DateChangedEventArgs : EventArgs
	{
		public DateChangedEventArgs(DateTime oldDate, DateTime newDate) { OldDate = oldDate; NewDate = newDate; }
		public DateTime OldDate { get; }
		public DateTime NewDate { get; }
	}

	public class DatePicker : View
	{
		public static readonly BindableProperty FormatProperty = BindableProperty.Create("Format", typeof(string), typeof(DatePicker), "d");
		public static readonly BindableProperty DateProperty = BindableProperty.Create("Date", typeof(DateTime), typeof(DatePicker), default(DateTime), BindingMode.TwoWay,
			coerceValue: (b, v) => ((DatePicker)b).CoerceDate((DateTime)v),
			propertyChanged: (b, o, n) => ((DatePicker)b).DateSelected?.Invoke(b, new DateChangedEventArgs((DateTime)o, (DateTime)n)),
			defaultValueCreator: b => DateTime.Today);
		/// <summary>
		/// MinimumDate and MaximumDate have no validation or coercion in this stub, so changing
		/// them does not move an already set Date into range, unlike Xamarin.Forms, which raises or
		/// lowers Date when a new bound excludes it.
		/// </summary>
		public static readonly BindableProperty MinimumDateProperty = BindableProperty.Create("MinimumDate", typeof(DateTime), typeof(DatePicker), new DateTime(1900, 1, 1));
		public static readonly BindableProperty MaximumDateProperty = BindableProperty.Create("MaximumDate", typeof(DateTime), typeof(DatePicker), new DateTime(2100, 12, 31));

		public string Format { get => (string)GetValue(FormatProperty); set => SetValue(FormatProperty, value); }
		public DateTime Date { get => (DateTime)GetValue(DateProperty); set => SetValue(DateProperty, value); }
		public DateTime MinimumDate { get => (DateTime)GetValue(MinimumDateProperty); set => SetValue(MinimumDateProperty, value); }
		public DateTime MaximumDate { get => (DateTime)GetValue(MaximumDateProperty); set => SetValue(MaximumDateProperty, value); }

		public event EventHandler<DateChangedEventArgs> DateSelected;

		DateTime CoerceDate(DateTime value)
		{
			value = value.Date;
			return value < MinimumDate ? MinimumDate : value > MaximumDate ? MaximumDate : value;
		}
	}

	public class ToggledEventArgs : EventArgs
	{
		public ToggledEventArgs(bool value) { Value = value; }
		public bool Value { get; }
	}

	public class Switch : View
	{
		public static readonly BindableProperty IsToggledProperty = BindableProperty.Create("IsToggled", typeof(bool), typeof(Switch), false, BindingMode.TwoWay,
			propertyChanged: (b, o, n) => ((Switch)b).Toggled?.Invoke(b, new ToggledEventArgs((bool)n)));

		public bool IsToggled { get => (bool)GetValue(IsToggledProperty); set => SetValue(IsToggledProperty, value); }
		public event EventHandler<ToggledEventArgs> Toggled;
	}

	public class BoxView : View
	{
		public static readonly BindableProperty ColorProperty = BindableProperty.Create("Color", typeof(Color), typeof(BoxView), Color.Default);
		public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
	}

	public abstract class WebViewSource
	{
		public static implicit operator WebViewSource(string url) => new UrlWebViewSource { Url = url };
	}

	public class UrlWebViewSource : WebViewSource
	{
		public string Url { get; set; }
	}

	public class HtmlWebViewSource : WebViewSource
	{
		public string Html { get; set; }
	}

	public class WebView : View
	{
		public static readonly BindableProperty SourceProperty = BindableProperty.Create("Source", typeof(WebViewSource), typeof(WebView), null);
		public WebViewSource Source { get => (WebViewSource)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
	}
}
