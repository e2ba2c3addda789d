/*
 * Plays a short sound from the raw resource di through a SoundPool. LoadSoundDi must run before
 * PlaySound, because PlaySound uses the pool it creates. Playback assumes the loaded sample got ID
 * 1. If Play reports failure or throws, the pool is released, rebuilt and reloaded, and playback
 * is tried once more.
 */
using System;
using System.IO;
using Android.Media;
using Android.OS;
using Xamarin.Forms;
using TradeChat.Views.Controls;
using TradeChat.Droid.Controls;

[assembly: Dependency(typeof(PlayDiSound_Droid))]
namespace TradeChat.Droid.Controls
{
	/// <summary>
	/// 播放di声音
	/// </summary>
	public class PlayDiSound_Droid : IPlayDiSound
	{
		/// <summary>
		/// The field is null until LoadSoundDi runs, and PlaySound replaces it each time it
		/// rebuilds the pool.
		/// </summary>
		SoundPool soundPool;
		public void LoadSoundDi()
		{
			// The pool allows at most one stream at a time on the music audio stream.
			soundPool = new SoundPool(1, Android.Media.Stream.Music, 5);
			soundPool.Load(Xamarin.Forms.Forms.Context, TradeChat.Droid.Resource.Raw.di, 1);
		}
		void IPlayDiSound.PlaySound(string filename)
		{
			try
			{
				// SoundPool.Play returns 0 when it cannot start a stream, and that result triggers
				// the rebuild path.
				if (soundPool.Play(1, 1, 1, 1, 0, 1) == 0)
				{
					soundPool.Release();
					soundPool = new SoundPool(1, Android.Media.Stream.Music, 5);
					soundPool.Load(Xamarin.Forms.Forms.Context, TradeChat.Droid.Resource.Raw.di, 1);
					soundPool.Play(1, 1, 1, 1, 0, 1);
				}
			}
			catch (Exception e)
			{
				// The exception path does the same rebuild as a failed Play, so both failures get
				// one retry.
				soundPool.Release();
				soundPool = new SoundPool(1, Android.Media.Stream.Music, 5);
				soundPool.Load(Xamarin.Forms.Forms.Context, TradeChat.Droid.Resource.Raw.di, 1);
				soundPool.Play(1, 1, 1, 1, 0, 1);
			}
		}

		/// <summary>
		/// This variant plays once with priority 0 and never retries.
		/// </summary>
		void PlaySoundAsync(string filename)
		{
			//播放声音
			soundPool.Play(1, 1, 1, 0, 0, 1);
		}
	}
}
