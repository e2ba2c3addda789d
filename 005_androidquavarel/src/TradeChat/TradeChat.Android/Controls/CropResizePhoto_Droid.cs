/*
 * Dependency-service helper that turns encoded image bytes into smaller JPEG bytes with Android
 * Bitmap calls. ResizeImage stretches the whole picture to an exact size. CropPhoto cuts a
 * rectangle and scales it to the output size. CropPhotoZ scales the whole picture to the output
 * size and ignores the rectangle. Both crop methods share CalculateInSampleSize, which picks a
 * power-of-two decode divisor so a large photo is never decoded at full resolution. All three
 * methods return null for an empty array.
 */
using Android.Graphics;
using System;
using System.IO;
using Xamarin.Forms;
using TradeChat.Views.Controls;
using TradeChat.Droid.Controls;

[assembly: Xamarin.Forms.Dependency(typeof(CropResizePhoto_Droid))]
namespace TradeChat.Droid.Controls
{
	/// <summary>
	/// Every public method opens its own MemoryStream, so instances keep no state between calls.
	/// </summary>
	public class CropResizePhoto_Droid : ICropResizePhoto
	{
		/// <summary>
		/// 图片压缩（适用大图压缩）
		/// </summary>
		/// <param name="photoToBytes"></param>
		/// <param name="w"></param>
		/// <param name="h"></param>
		/// <returns></returns>
		public byte[] ResizeImage(byte[] photoToBytes, int w, int h)
		{
			// An empty array yields null instead of a decode attempt.
			if (photoToBytes.Length == 0)
			{
				return null;
			}
			using (MemoryStream ms = new MemoryStream())
			{
				int width = w;
				int height = h;

				using (var bitmap = BitmapFactory.DecodeByteArray(photoToBytes, 0, photoToBytes.Length))
				{
					// The two factors are independent, so the aspect ratio is not kept. For
					// example, 4000x3000 resized to 800x800 gives factors 0.2 and about 0.267.
					float scaleWidth = ((float)width) / bitmap.Width;
					float scaleHeight = ((float)height) / bitmap.Height;

					Matrix matrix = new Matrix();
					matrix.PostScale(scaleWidth, scaleHeight);
					// Filtering is on (true), so the scaled pixels are smoothed.
					Bitmap resizedBitmap = Bitmap.CreateBitmap(bitmap, 0, 0, bitmap.Width, bitmap.Height, matrix, true);
					// JPEG quality 90 trades some detail for size, while the crop methods use 100.
					resizedBitmap.Compress(Bitmap.CompressFormat.Jpeg, 90, ms);
				}

				// The bitmap's using block has already ended, but the bytes are in ms, so reading
				// them here is fine.
				return ms.ToArray();
			}
		}
		/// <summary>
		/// 图片裁剪（快速压缩，保证比例）
		/// </summary>
		/// <param name="photoToCropBytes"></param>
		/// <param name="rectangleToCrop"></param>
		/// <param name="outputWidth"></param>
		/// <param name="outputHeight"></param>
		/// <returns></returns>
		public byte[] CropPhoto(byte[] photoToCropBytes, Rectangle rectangleToCrop, double outputWidth, double outputHeight)
		{
			if (photoToCropBytes.Length == 0)
			{
				return null;
			}
			using (MemoryStream ms = new MemoryStream())
			{
				//计算应取的图片的大小
				Int32 intInSampleSize = CalculateInSampleSize((int)rectangleToCrop.Width, (int)rectangleToCrop.Height, (int)outputWidth, (int)outputHeight);
				// The sample size is derived from the crop rectangle, not from the full image, so
				// a small crop of a big photo gets little or no subsampling.
				BitmapFactory.Options bfOptions = new BitmapFactory.Options();
				// With InJustDecodeBounds true, the decode allocates no pixels and only fills the
				// Out* size fields.
				bfOptions.InJustDecodeBounds = true;                //非常重要，让开发人员自己计算图片大小。
				BitmapFactory.DecodeByteArray(photoToCropBytes, 0, photoToCropBytes.Length, bfOptions);
				// This must be reset to false, or the next decode returns no bitmap.
				bfOptions.InJustDecodeBounds = false;               //非常重要，根据开发人员的设置，压缩图片
				bfOptions.InSampleSize = intInSampleSize; //设置真正的压缩值。	
				// Any value below zero falls back to 1, meaning no subsampling.
				bfOptions.InSampleSize = bfOptions.InSampleSize < 0 ? 1 : bfOptions.InSampleSize; // 防止出错 
				using (Bitmap bmp = BitmapFactory.DecodeByteArray(photoToCropBytes, 0, photoToCropBytes.Length, bfOptions))
				{
					Matrix matrix = new Matrix();
					// The rectangle is capped at the decoded bitmap's width and height before the
					// scale factors are taken from it.
					rectangleToCrop.Width = bmp.Width > rectangleToCrop.Width ? rectangleToCrop.Width : bmp.Width;
					rectangleToCrop.Height = bmp.Height > rectangleToCrop.Height ? rectangleToCrop.Height : bmp.Height;
					// The result is multiplied by the sample size because the crop comes from a
					// bitmap shrunk by that divisor. For a 2000x2000 rectangle at (400,200) with
					// 500x500 output, the sample is 2, the crop is 1000x1000 at (200,100), and the
					// scale is (500/2000)*2 = 0.5, which gives 500x500.
					double scaleWidth = ((double)(outputWidth / rectangleToCrop.Width)) * intInSampleSize;
					double scaleHeight = ((double)(outputHeight / rectangleToCrop.Height)) * intInSampleSize;
					matrix.PostScale((float)scaleWidth, (float)scaleHeight);
					// The rectangle's coordinates and size are divided by the sample size to map
					// them into the subsampled bitmap.
					using (Bitmap bitmap = Bitmap.CreateBitmap(bmp, (int)(rectangleToCrop.X / intInSampleSize), (int)(rectangleToCrop.Y / intInSampleSize), (int)(rectangleToCrop.Width / intInSampleSize), (int)(rectangleToCrop.Height / intInSampleSize), matrix, true))
					{
						// Quality 100 keeps the most JPEG detail in the cropped output.
						bitmap.Compress(Bitmap.CompressFormat.Jpeg, 100, ms);
					}
				}
				return ms.ToArray();
			}
		}

		/// <summary>
		/// The divisor starts at 1 and doubles while half the input is still larger than the output
		/// in both dimensions. For 4000x3000 in and 500x500 out, the halves are 2000 and 1500: 1
		/// goes to 2, 2 goes to 4, and then 2000/4 = 500 is not above 500, so the result is 4.
		/// </summary>
		public int CalculateInSampleSize(int inputWidth, int inputHeight, int outputWidth, int outputHeight)
		{
			int intSampleSize = 1;
			// If the input already fits within the output on both sides, the divisor stays 1.
			if (inputHeight > outputHeight || inputWidth > outputWidth)
			{
				int halfHeight = inputHeight / 2;
				int halfWidth = inputWidth / 2;
				// Because of the && condition, doubling stops as soon as either dimension would
				// drop to the output size or below, so the decoded image never ends up smaller
				// than requested.
				while ((halfHeight / intSampleSize) > outputHeight && (halfWidth / intSampleSize) > outputWidth)
				{
					intSampleSize = intSampleSize * 2;
				}
			}
			return intSampleSize;
		}
		/// <summary>
		/// 图片裁剪（快速压缩）
		/// 未保证等比例
		/// </summary>
		/// <param name="photoToCropBytes"></param>
		/// <param name="rectangleToCrop"></param>
		/// <param name="outputWidth"></param>
		/// <param name="outputHeight"></param>
		/// <returns></returns>
		public byte[] CropPhotoZ(byte[] photoToCropBytes, Rectangle rectangleToCrop, double outputWidth, double outputHeight)
		{
			if (photoToCropBytes.Length == 0)
			{
				return null;
			}
			using (MemoryStream ms = new MemoryStream())
			{
				//计算应取的图片的大小
				BitmapFactory.Options bfOptions = new BitmapFactory.Options();
				bfOptions.InJustDecodeBounds = true;//非常重要，让开发人员自己计算图片大小。
				// Here the bounds-only decode matters, because OutWidth and OutHeight feed the
				// sample-size calculation.
				BitmapFactory.DecodeByteArray(photoToCropBytes, 0, photoToCropBytes.Length, bfOptions);

				//计算图片大小
				Int32 intInSampleSize = CalculateInSampleSize(bfOptions.OutWidth, bfOptions.OutHeight, (int)outputWidth, (int)outputHeight);
				bfOptions.InJustDecodeBounds = false; //非常重要，根据开发人员的设置，压缩图片

				// The decode now returns a bitmap shrunk by the power-of-two divisor.
				bfOptions.InSampleSize = intInSampleSize;//设置压缩值

				// The subsampled bitmap is scaled to exactly outputWidth x outputHeight, whatever
				// its aspect ratio. Filter is false, so no smoothing is applied.
				using (Bitmap bmp = Bitmap.CreateScaledBitmap(BitmapFactory.DecodeByteArray(photoToCropBytes, 0, photoToCropBytes.Length, bfOptions), (int)outputWidth, (int)outputHeight, false))
				{
					bmp.Compress(Bitmap.CompressFormat.Jpeg, 100, ms);
				}
				return ms.ToArray();
			}
		}
	}
}
