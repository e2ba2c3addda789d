// Stand-in for Plugin.Media (Xam.Plugin.Media): the camera and the photo album are a folder named by the environment
// variable TRADECHAT_PHOTO_DIR; taking or picking a photo takes the newest image file there (none: cancelled, null).
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Formats.Jpeg;

namespace Plugin.Media.Abstractions
{
	public interface IMedia
	{
		Task<bool> Initialize();
		bool IsCameraAvailable { get; }
		bool IsTakePhotoSupported { get; }
		bool IsPickPhotoSupported { get; }
		Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options);
		Task<MediaFile> PickPhotoAsync(PickMediaOptions options = null);
	}

	public class StoreCameraMediaOptions
	{
		public string Directory { get; set; }
		public string Name { get; set; }
		public int CompressionQuality { get; set; } = 100;
	}

	public class PickMediaOptions
	{
		public int CompressionQuality { get; set; } = 100;
	}

	public sealed class MediaFile : IDisposable
	{
		bool disposed;

		public MediaFile(string path) { Path = path; }

		public string Path { get; }

		public Stream GetStream()
		{
			if (disposed) throw new ObjectDisposedException(null);
			return File.OpenRead(Path);
		}

		public void Dispose() { disposed = true; }
	}
}

namespace Plugin.Media
{
	public static class CrossMedia
	{
		static readonly Lazy<IMedia> media = new Lazy<IMedia>(() => new FolderMedia());
		public static IMedia Current => media.Value;
	}

	class FolderMedia : IMedia
	{
		static readonly string[] imageTypes = { ".jpg", ".jpeg", ".png", ".bmp", ".gif" };
		static string Device => Environment.GetEnvironmentVariable("TRADECHAT_PHOTO_DIR");
		// the app's pictures folder: under the app's files (ANDROID_DATA_DIR) where the host names one
		static string Storage => Path.Combine(Environment.GetEnvironmentVariable("ANDROID_DATA_DIR") is string data && data != ""
			? data : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TradeChat"), "Pictures");

		public Task<bool> Initialize() => Task.FromResult(true);
		public bool IsCameraAvailable => IsFolder();
		public bool IsTakePhotoSupported => true;
		public bool IsPickPhotoSupported => true;

		static string Newest() => IsFolder() ? new DirectoryInfo(Device).GetFiles()
			.Where(f => imageTypes.Contains(f.Extension.ToLowerInvariant()))
			.OrderByDescending(f => f.LastWriteTimeUtc).Select(f => f.FullName).FirstOrDefault() : null;

		static bool IsFolder() => !string.IsNullOrEmpty(Device) && Directory.Exists(Device);

		// the photo is stored as a JPEG of the asked quality under the app's pictures (like the camera app does)
		static MediaFile Store(string source, string directory, string name, int quality)
		{
			string folder = Path.Combine(Storage, directory ?? "");
			Directory.CreateDirectory(folder);
			string target = Path.Combine(folder, name ?? "IMG_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".jpg");
			// a name already taken gets a number, as the camera app does
			for (int n = 1; File.Exists(target); n++)
				target = Path.Combine(folder, Path.GetFileNameWithoutExtension(name ?? "IMG") + "_" + n + ".jpg");
			using (var image = Image.Load(source))
				image.SaveAsJpeg(target, new JpegEncoder { Quality = Math.Clamp(quality, 1, 100) });
			return new MediaFile(target);
		}

		public Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options)
		{
			string photo = Newest();
			return Task.Run(() => photo == null ? null : Store(photo, options.Directory, options.Name, options.CompressionQuality));
		}

		public Task<MediaFile> PickPhotoAsync(PickMediaOptions options = null)
		{
			string photo = Newest();
			int quality = options?.CompressionQuality ?? 100;
			return Task.Run(() => photo == null ? null : quality < 100 ? Store(photo, "temp", null, quality) : new MediaFile(photo));
		}
	}
}
