// Stand-in for ZXing.Net.Mobile (ZXing.Mobile): scanning options and the barcode writer, on ZXing.Net 0.16.11;
// images are read and written with SixLabors.ImageSharp.
using System.Collections.Generic;
using System.IO;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using ZXing.Common;
using ZXing.Rendering;

namespace ZXing.Mobile
{
	public class MobileBarcodeScanningOptions
	{
		public List<BarcodeFormat> PossibleFormats { get; set; } = new List<BarcodeFormat>();
		public bool? TryHarder { get; set; }

		// decodes an image file (PNG, JPEG, …) with ZXing.Net; null when it holds no barcode
		internal Result Decode(string imagePath)
		{
			using (var image = Image.Load<Rgba32>(imagePath))
			{
				var pixels = new byte[image.Width * image.Height * 4];
				image.CopyPixelDataTo(pixels);
				var reader = new BarcodeReaderGeneric { AutoRotate = true };
				reader.Options.TryHarder = TryHarder ?? true;
				if (PossibleFormats.Count > 0) reader.Options.PossibleFormats = PossibleFormats;
				return reader.Decode(new RGBLuminanceSource(pixels, image.Width, image.Height, RGBLuminanceSource.BitmapFormat.RGBA32));
			}
		}
	}

	// Writes the barcode as PNG bytes.
	public class BarcodeWriter : BarcodeWriter<byte[]>
	{
		/// <summary>
		/// Gives PNG bytes here, unlike ZXing.Net.Mobile on Android, whose writer renders an
		/// Android Bitmap.
		/// </summary>
		public BarcodeWriter() { Renderer = new PngRenderer(); }

		class PngRenderer : IBarcodeRenderer<byte[]>
		{
			public byte[] Render(BitMatrix matrix, BarcodeFormat format, string content) => Render(matrix, format, content, null);

			public byte[] Render(BitMatrix matrix, BarcodeFormat format, string content, EncodingOptions options)
			{
				using (var image = new Image<L8>(matrix.Width, matrix.Height))
				using (var png = new MemoryStream())
				{
					for (int y = 0; y < matrix.Height; y++)
						for (int x = 0; x < matrix.Width; x++)
							image[x, y] = new L8(matrix[x, y] ? (byte)0 : (byte)255);
					image.SaveAsPng(png);
					return png.ToArray();
				}
			}
		}
	}
}
