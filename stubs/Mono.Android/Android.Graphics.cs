// Stand-in for Mono.Android (Android.Graphics, Android.Graphics.Drawables): Color, and Bitmap/BitmapFactory/Matrix/
// Canvas doing the real decoding, cropping, scaling, filling and compressing with SixLabors.ImageSharp; GradientDrawable
// keeping its fill and stroke.
using System;
using Android.Runtime;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Formats.Jpeg;
using SixLabors.ImageSharp.PixelFormats;
using SixLabors.ImageSharp.Processing;

namespace Android.Graphics
{
	/// <summary>An ARGB colour (android.graphics.Color's int values).</summary>
	public partial struct Color
	{
		readonly int argb;

		public Color (int argb) { this.argb = argb; }
		public Color (int r, int g, int b, int a = 255) { argb = (a & 0xff) << 24 | (r & 0xff) << 16 | (g & 0xff) << 8 | b & 0xff; }

		public byte A => (byte) (argb >> 24);
		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;

		public static implicit operator int (Color color) => color.argb;

		public static Color Rgb (int red, int green, int blue) => new Color (red, green, blue);

		/// <summary>Parses #RRGGBB or #AARRGGBB.</summary>
		public static Color ParseColor (string colorString)
		{
			// Only the hex forms are accepted here, unlike Android, which also parses colour names
			// such as "red" or "blue".
			if (colorString != null && colorString.StartsWith ("#") && (colorString.Length == 7 || colorString.Length == 9) &&
			    uint.TryParse (colorString.Substring (1), System.Globalization.NumberStyles.HexNumber, null, out var value))
				return new Color (unchecked ((int) (colorString.Length == 7 ? value | 0xFF000000 : value)));
			throw new Java.Lang.IllegalArgumentException ("Unknown color");
		}

		public static Color Black => new Color (unchecked ((int) 0xFF000000));
		public static Color Blue => new Color (unchecked ((int) 0xFF0000FF));
		public static Color Gray => new Color (unchecked ((int) 0xFF808080));
		public static Color LightGreen => new Color (unchecked ((int) 0xFF90EE90));
		public static Color Transparent => new Color (0);
		public static Color White => new Color (unchecked ((int) 0xFFFFFFFF));

		public override string ToString () => "#" + argb.ToString ("X8");
	}

	public sealed partial class Bitmap
	{
		Image<Rgba32> pixels;

		Bitmap (Image<Rgba32> pixels) { this.pixels = pixels; }

		internal Image<Rgba32> Pixels => pixels ?? throw new Java.Lang.IllegalStateException ("Can't call on a recycled bitmap");

		public int Width => Pixels.Width;
		public int Height => Pixels.Height;

		public void Recycle ()
		{
			pixels?.Dispose ();
			pixels = null;
		}

		/// <summary>Writes the bitmap as PNG or JPEG (quality 0-100; PNG ignores it) to the stream.</summary>
		public bool Compress (CompressFormat format, int quality, System.IO.Stream stream)
		{
			// A quality of 0 or below is raised to 1 and one above 100 lowered to 100 here, unlike
			// Android, which accepts 0 and throws IllegalArgumentException outside 0 to 100.
			if (format == CompressFormat.Png)
				Pixels.SaveAsPng (stream);
			else
				Pixels.SaveAsJpeg (stream, new JpegEncoder { Quality = Math.Clamp (quality, 1, 100) });
			return true;
		}

		public static Bitmap CreateBitmap (int width, int height, Config config)
		{
			if (width <= 0 || height <= 0)
				throw new Java.Lang.IllegalArgumentException ("width and height must be > 0");
			return new Bitmap (new Image<Rgba32> (width, height));
		}

		/// <summary>The (x, y, width, height) part of the source, transformed by the matrix's scale.</summary>
		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
		{
			if (x < 0 || y < 0 || width <= 0 || height <= 0 || x + width > source.Width || y + height > source.Height)
				throw new Java.Lang.IllegalArgumentException ("x + width must be <= bitmap.width() and y + height must be <= bitmap.height()");
			var part = source.Pixels.Clone (c => c.Crop (new Rectangle (x, y, width, height)));
			if (m != null) {
				// A negative scale only resizes here, unlike Android, which also mirrors the
				// image.
				int w = Math.Max (1, (int) Math.Round (width * Math.Abs (m.ScaleX))), h = Math.Max (1, (int) Math.Round (height * Math.Abs (m.ScaleY)));
				if (w != width || h != height)
					part.Mutate (c => c.Resize (w, h));
			}
			return new Bitmap (part);
		}

		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter)
		{
			if (dstWidth <= 0 || dstHeight <= 0)
				throw new Java.Lang.IllegalArgumentException ("width and height must be > 0");
			return new Bitmap (src.Pixels.Clone (c => c.Resize (dstWidth, dstHeight)));
		}

		internal static Bitmap Decode (byte [] data, int offset, int length, BitmapFactory.Options opts)
		{
			try {
				var bytes = new ReadOnlySpan<byte> (data, offset, length);
				if (opts != null && opts.InJustDecodeBounds) {
					var info = Image.Identify (bytes.ToArray ());
					// Undecodable bytes leave OutWidth and OutHeight unchanged here, unlike
					// Android, which sets them to -1.
					if (info == null)
						return null;
					opts.OutWidth = info.Width;
					opts.OutHeight = info.Height;
					return null;
				}
				var image = Image.Load<Rgba32> (bytes);
				int sample = 1; // Android uses the largest power of two not above InSampleSize
				while (opts != null && sample * 2 <= opts.InSampleSize)
					sample *= 2;
				if (sample > 1)
					image.Mutate (c => c.Resize (Math.Max (1, image.Width / sample), Math.Max (1, image.Height / sample)));
				if (opts != null) {
					opts.OutWidth = image.Width;
					opts.OutHeight = image.Height;
				}
				return new Bitmap (image);
			} catch (ImageFormatException) {
				return null;
			}
		}

		[Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw = true)]
		public sealed partial class CompressFormat : Java.Lang.Enum
		{
			readonly string name;
			CompressFormat (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }
			public static CompressFormat Jpeg { get; } = new CompressFormat ("JPEG");
			public static CompressFormat Png { get; } = new CompressFormat ("PNG");
			public override string ToString () => name;
		}

		public sealed partial class Config
		{
			readonly string name;
			Config (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }
			public static Config Argb8888 { get; } = new Config ("ARGB_8888");
			public override string ToString () => name;
		}
	}

	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public partial class BitmapFactory : Java.Lang.Object
	{
		/// <summary>Decodes an image; null when the bytes are not an image (or only the bounds were asked for).</summary>
		public static Bitmap DecodeByteArray (byte [] data, int offset, int length) => Bitmap.Decode (data, offset, length, null);
		public static Bitmap DecodeByteArray (byte [] data, int offset, int length, Options opts) => Bitmap.Decode (data, offset, length, opts);

		[Register ("android/graphics/BitmapFactory$Options", DoNotGenerateAcw = true)]
		public partial class Options : Java.Lang.Object
		{
			public bool InJustDecodeBounds { get; set; }
			public int InSampleSize { get; set; }
			public int OutWidth { get; set; }
			public int OutHeight { get; set; }
		}
	}

	/// <summary>A transformation matrix; the scale is what this host applies.</summary>
	[Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
	public partial class Matrix : Java.Lang.Object
	{
		internal float ScaleX { get; private set; } = 1;
		internal float ScaleY { get; private set; } = 1;

		public Matrix () { }

		public bool PostScale (float sx, float sy)
		{
			ScaleX *= sx;
			ScaleY *= sy;
			return true;
		}
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public partial class Canvas : Java.Lang.Object
	{
		readonly Bitmap bitmap;

		public Canvas (Bitmap bitmap) { this.bitmap = bitmap; }

		/// <summary>Fills the whole bitmap with the colour.</summary>
		public void DrawColor (Color color)
		{
			// The colour replaces every pixel here, alpha included, unlike Android, whose
			// DrawColor blends a translucent colour over the existing pixels.
			var fill = new Rgba32 (color.R, color.G, color.B, color.A);
			bitmap.Pixels.ProcessPixelRows (rows => {
				for (int y = 0; y < rows.Height; y++)
					rows.GetRowSpan (y).Fill (fill);
			});
		}
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/GradientDrawable", DoNotGenerateAcw = true)]
	public partial class GradientDrawable : Drawable
	{
		public GradientDrawable () { }

		public int FillColor { get; private set; }
		public int StrokeWidth { get; private set; }
		public Color StrokeColor { get; private set; }

		public void SetColor (int argb) => FillColor = argb;
		public void SetStroke (int width, Color color)
		{
			StrokeWidth = width;
			StrokeColor = color;
		}
	}
}
