// Stand-in for Plugin.Settings (Xam.Plugins.Settings): application settings kept in a JSON file, named by the
// environment variable TRADECHAT_SETTINGS_FILE (default: TradeChat/settings.json in the user's local app-data folder).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings.Abstractions
{
	public interface ISettings
	{
		T GetValueOrDefault<T>(string key, T defaultValue = default(T));
		bool AddOrUpdateValue<T>(string key, T value);
	}
}

namespace Plugin.Settings
{
	public static class CrossSettings
	{
		static readonly Lazy<ISettings> settings = new Lazy<ISettings>(() => new FileSettings());
		public static ISettings Current => settings.Value;
	}

	class FileSettings : ISettings
	{
		readonly string path = Environment.GetEnvironmentVariable("TRADECHAT_SETTINGS_FILE") is string p && p.Length > 0 ? p
			: Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TradeChat", "settings.json");
		readonly object gate = new object();

		Dictionary<string, string> Load() => File.Exists(path)
			? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path)) ?? new Dictionary<string, string>()
			: new Dictionary<string, string>();

		public T GetValueOrDefault<T>(string key, T defaultValue = default(T))
		{
			lock (gate)
			{
				if (!Load().TryGetValue(key, out var text) || text == null) return defaultValue;
				// Unlike Plugin.Settings, which reads Guid values, this stub throws
				// InvalidCastException for a stored Guid, since Convert.ChangeType cannot produce
				// one.
				return (T)Convert.ChangeType(text, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T), CultureInfo.InvariantCulture);
			}
		}

		public bool AddOrUpdateValue<T>(string key, T value)
		{
			lock (gate)
			{
				var values = Load();
				string text = Convert.ToString(value, CultureInfo.InvariantCulture);
				if (values.TryGetValue(key, out var old) && old == text) return false;
				values[key] = text;
				Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
				File.WriteAllText(path, JsonSerializer.Serialize(values, new JsonSerializerOptions { WriteIndented = true }));
				return true;
			}
		}
	}
}
