// Stand-in for Mono.Android (Android.Media, Android.Util, Android.Net, and the resource designer support of
// Android.Runtime): a SoundPool that keeps loaded sounds and plays nothing (this host has no sound), Base64 as
// android.util.Base64 writes it, DisplayMetrics, the complex units, Uri.FromFile.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Content;
using Android.Runtime;

namespace Android.Media
{
	public enum Stream { VoiceCall = 0, Music = 3 }

	[Register ("android/media/SoundPool", DoNotGenerateAcw = true)]
	public partial class SoundPool : Java.Lang.Object
	{
		readonly List<int> sounds = new List<int> ();
		int lastStream;
		bool released;

		[Obsolete ("deprecated")]
		public SoundPool (int maxStreams, Stream streamType, int srcQuality) { }

		/// <summary>Loads the raw resource; returns its sound id (1, 2, …).</summary>
		public int Load (Context context, int resId, int priority)
		{
			if (released)
				return 0;
			sounds.Add (resId);
			return sounds.Count;
		}

		/// <summary>Plays a loaded sound (silently here); returns the stream id, 0 when the sound is not loaded.</summary>
		public int Play (int soundID, float leftVolume, float rightVolume, int priority, int loop, float rate) =>
			released || soundID < 1 || soundID > sounds.Count ? 0 : ++lastStream;

		public void Release ()
		{
			released = true;
			sounds.Clear ();
		}
	}
}

namespace Android.Util
{
	[Flags]
	public enum Base64Flags { Default = 0, NoPadding = 1, NoWrap = 2, Crlf = 4, UrlSafe = 8 }

	public partial class Base64
	{
		/// <summary>Base64 as android.util.Base64 writes it: lines of 76 characters each ended by \n unless NoWrap.</summary>
		public static string EncodeToString (byte [] input, Base64Flags flags)
		{
			var text = Convert.ToBase64String (input ?? new byte [0]);
			if ((flags & Base64Flags.NoPadding) != 0)
				text = text.TrimEnd ('=');
			if ((flags & Base64Flags.UrlSafe) != 0)
				text = text.Replace ('+', '-').Replace ('/', '_');
			if ((flags & Base64Flags.NoWrap) != 0 || text.Length == 0)
				return text;
			var eol = (flags & Base64Flags.Crlf) != 0 ? "\r\n" : "\n";
			var sb = new StringBuilder ();
			for (int i = 0; i < text.Length; i += 76)
				sb.Append (text, i, Math.Min (76, text.Length - i)).Append (eol);
			return sb.ToString ();
		}
	}

	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public partial class DisplayMetrics : Java.Lang.Object
	{
		public int WidthPixels { get; set; }
		public int HeightPixels { get; set; }
		/// <summary>Pixels per density-independent pixel.</summary>
		public float Density { get; set; }
	}

	public enum ComplexUnitType { Px = 0, Dip = 1 }
}

namespace Android.Net
{
	public abstract partial class Uri
	{
		public static Uri FromFile (Java.IO.File file) => new StringUri (new System.Uri (file.AbsolutePath).AbsoluteUri);

		sealed class StringUri : Uri
		{
			readonly string text;
			public StringUri (string text) { this.text = text; }
			public override string ToString () => text;
		}
	}
}

namespace Android.Runtime
{
	/// <summary>Names the Resource class the Android build generated for an assembly.</summary>
	[AttributeUsage (AttributeTargets.Assembly)]
	public sealed class ResourceDesignerAttribute : Attribute
	{
		public ResourceDesignerAttribute (string fullName) { FullName = fullName; }
		public string FullName { get; }
		public bool IsApplication { get; set; }
	}

	public static class ResourceIdManager
	{
		/// <summary>Libraries' resource ids are the application's here (one package): nothing to update.</summary>
		public static void UpdateIdValues () { }
	}
}
