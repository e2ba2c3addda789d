// Stand-in for Xamarin.Forms (Core): plain values (colours, thickness, layout options, grid lengths, sizes, fonts, enums).
using System;
using System.Globalization;

namespace Xamarin.Forms
{
	public struct Color
	{
		readonly bool _isDefault;
		public double R { get; }
		public double G { get; }
		public double B { get; }
		public double A { get; }

		public Color(double r, double g, double b, double a)
		{
			_isDefault = false;
			R = Clamp(r); G = Clamp(g); B = Clamp(b); A = Clamp(a);
		}
		Color(bool isDefault) { _isDefault = isDefault; R = G = B = A = -1; }
		static double Clamp(double v) => v < 0 ? 0 : v > 1 ? 1 : v;

		public static Color Default => new Color(true);
		public static readonly Color Black = FromRgb(0, 0, 0);
		public static readonly Color Blue = FromRgb(0, 0, 255);
		public static readonly Color Gray = FromRgb(128, 128, 128);
		public static readonly Color Green = FromRgb(0, 128, 0);
		public static readonly Color Red = FromRgb(255, 0, 0);
		public static readonly Color Transparent = new Color(1, 1, 1, 0);
		public static readonly Color White = FromRgb(255, 255, 255);

		public static Color FromRgb(int r, int g, int b) => FromRgba(r, g, b, 255);
		public static Color FromRgba(int r, int g, int b, int a) => new Color(r / 255.0, g / 255.0, b / 255.0, a / 255.0);
		public static Color FromRgba(double r, double g, double b, double a) => new Color(r, g, b, a);

		// "#RGB", "#ARGB", "#RRGGBB", "#AARRGGBB" (the '#' is optional)
		public static Color FromHex(string hex)
		{
			if (string.IsNullOrEmpty(hex)) return Default;
			hex = hex.Trim().TrimStart('#');
			// A character that is not a hex digit makes int.Parse throw a FormatException, unlike
			// Xamarin.Forms, which reads such a character as 0.
			int H(int i, int n) => int.Parse(hex.Substring(i, n), NumberStyles.HexNumber);
			int D(int i) { int v = H(i, 1); return v * 16 + v; }
			switch (hex.Length)
			{
				case 3: return FromRgb(D(0), D(1), D(2));
				case 4: return FromRgba(D(1), D(2), D(3), D(0));
				case 6: return FromRgb(H(0, 2), H(2, 2), H(4, 2));
				case 8: return FromRgba(H(2, 2), H(4, 2), H(6, 2), H(0, 2));
				default: return Default;
			}
		}

		public override bool Equals(object obj) => obj is Color c && c._isDefault == _isDefault && c.R == R && c.G == G && c.B == B && c.A == A;
		public override int GetHashCode() => HashCode.Combine(_isDefault, R, G, B, A);
		/// <summary>
		/// Xamarin.Forms also prints Hue, Saturation and Luminosity, which this stub neither shows
		/// nor computes.
		/// </summary>
		public override string ToString() => _isDefault ? "Default" : string.Format(CultureInfo.InvariantCulture, "[Color: A={0}, R={1}, G={2}, B={3}]", A, R, G, B);
	}

	public struct Thickness
	{
		public double Left { get; set; }
		public double Top { get; set; }
		public double Right { get; set; }
		public double Bottom { get; set; }
		public double HorizontalThickness => Left + Right;
		public double VerticalThickness => Top + Bottom;

		public Thickness(double uniformSize) : this(uniformSize, uniformSize, uniformSize, uniformSize) { }
		public Thickness(double horizontalSize, double verticalSize) : this(horizontalSize, verticalSize, horizontalSize, verticalSize) { }
		public Thickness(double left, double top, double right, double bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }

		public static implicit operator Thickness(double uniformSize) => new Thickness(uniformSize);
		public override bool Equals(object obj) => obj is Thickness t && t.Left == Left && t.Top == Top && t.Right == Right && t.Bottom == Bottom;
		public override int GetHashCode() => HashCode.Combine(Left, Top, Right, Bottom);
	}

	public enum LayoutAlignment { Start, Center, End, Fill }

	public struct LayoutOptions
	{
		public LayoutAlignment Alignment { get; set; }
		public bool Expands { get; set; }
		public LayoutOptions(LayoutAlignment alignment, bool expands) { Alignment = alignment; Expands = expands; }

		public static readonly LayoutOptions Start = new LayoutOptions(LayoutAlignment.Start, false);
		public static readonly LayoutOptions Center = new LayoutOptions(LayoutAlignment.Center, false);
		public static readonly LayoutOptions End = new LayoutOptions(LayoutAlignment.End, false);
		public static readonly LayoutOptions Fill = new LayoutOptions(LayoutAlignment.Fill, false);
		public static readonly LayoutOptions StartAndExpand = new LayoutOptions(LayoutAlignment.Start, true);
		public static readonly LayoutOptions CenterAndExpand = new LayoutOptions(LayoutAlignment.Center, true);
		public static readonly LayoutOptions EndAndExpand = new LayoutOptions(LayoutAlignment.End, true);
		public static readonly LayoutOptions FillAndExpand = new LayoutOptions(LayoutAlignment.Fill, true);
	}

	public enum GridUnitType { Absolute, Star, Auto }

	public struct GridLength
	{
		public double Value { get; }
		public GridUnitType GridUnitType { get; }
		public bool IsAbsolute => GridUnitType == GridUnitType.Absolute;
		public bool IsAuto => GridUnitType == GridUnitType.Auto;
		public bool IsStar => GridUnitType == GridUnitType.Star;

		public GridLength(double value) : this(value, GridUnitType.Absolute) { }
		/// <summary>
		/// There is no check on the value here, while Xamarin.Forms throws an ArgumentException for
		/// a negative or NaN value.
		/// </summary>
		public GridLength(double value, GridUnitType type) { Value = value; GridUnitType = type; }

		public static GridLength Auto => new GridLength(1, GridUnitType.Auto);
		public static GridLength Star => new GridLength(1, GridUnitType.Star);
		public static implicit operator GridLength(double absoluteValue) => new GridLength(absoluteValue);
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0}.{1}", Value, GridUnitType);
	}

	public struct Size
	{
		public double Width { get; set; }
		public double Height { get; set; }
		public Size(double width, double height) { Width = width; Height = height; }
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{{Width={0} Height={1}}}", Width, Height);
	}

	public struct Rectangle
	{
		public double X { get; set; }
		public double Y { get; set; }
		public double Width { get; set; }
		public double Height { get; set; }
		public Rectangle(double x, double y, double width, double height) { X = x; Y = y; Width = width; Height = height; }
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{{X={0} Y={1} Width={2} Height={3}}}", X, Y, Width, Height);
	}

	public class Keyboard
	{
		readonly string _name;
		Keyboard(string name) { _name = name; }
		public static Keyboard Default { get; } = new Keyboard("Default");
		public static Keyboard Chat { get; } = new Keyboard("Chat");
		public static Keyboard Numeric { get; } = new Keyboard("Numeric");
		public override string ToString() => _name;
	}

	/// <summary>
	/// Italic is missing here, and several enums below also have fewer members than in
	/// Xamarin.Forms, such as its other line break modes.
	/// </summary>
	[Flags]
	public enum FontAttributes { None = 0, Bold = 1 }
	public enum TextAlignment { Start, Center, End }
	public enum LineBreakMode { NoWrap, WordWrap }
	public enum StackOrientation { Vertical, Horizontal }
	public enum ScrollOrientation { Vertical, Horizontal }
	public enum ScrollToPosition { MakeVisible, Start }
	public enum SeparatorVisibility { Default, None }
	public enum ListViewCachingStrategy { RetainElement = 0 }
	/// <summary>
	/// iOS is missing, so Android is 1 here but 2 in Xamarin.Forms, and casts from numbers give
	/// different members.
	/// </summary>
	public enum TargetPlatform { Other, Android, WinPhone, Windows }
	public enum DependencyFetchTarget { GlobalInstance, NewInstance }

	/// <summary>
	/// There is no Ease method, so unlike Xamarin.Forms these curves cannot be evaluated.
	/// </summary>
	public class Easing
	{
		readonly Func<double, double> _easingFunc;
		public Easing(Func<double, double> easingFunc) { _easingFunc = easingFunc ?? throw new ArgumentNullException(nameof(easingFunc)); }

		public static readonly Easing Linear = new Easing(x => x);
		public static readonly Easing SinIn = new Easing(x => 1 - Math.Cos(x * Math.PI / 2));
		public static readonly Easing SinOut = new Easing(x => Math.Sin(x * Math.PI / 2));
		public static readonly Easing CubicOut = new Easing(x => Math.Pow(x - 1, 3) + 1);
	}
}
