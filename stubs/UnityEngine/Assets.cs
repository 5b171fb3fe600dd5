// Stand-in for Unity's assets, sound and saved settings (Resources, TextAsset, AudioClip, AudioSource, PlayerPrefs), written for this project from what src/ calls; not Unity's code.
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace UnityEngine
{
	public class TextAsset : Object
	{
		public string text { get; }
		public TextAsset(string text) { this.text = text; }
	}

	public class AudioClip : Object
	{
		public AudioClip(string name) { this.name = name; }
	}

	public class AudioSource : Component
	{
		public float volume { get; set; } = 1f;
		public AudioClip clip { get; set; }
		public bool loop { get; set; }

		/// <summary>
		/// Writes the clip name to the output instead of playing sound; volume and loop have no
		/// effect in this stub.
		/// </summary>
		public void Play() { if (clip is not null) EngineLoop.Output.WriteLine("[sound] " + clip.name); }
		public void Stop() { }
		/// <summary>
		/// Also only prints, ignoring volumeScale, where Unity plays the clip.
		/// </summary>
		public void PlayOneShot(AudioClip clip, float volumeScale = 1f) { if (clip is not null) EngineLoop.Output.WriteLine("[sound] " + clip.name); }
	}

	public static class Resources
	{
		// Reads Resources/ beside the assembly; null when the asset is missing, as in Unity.
		public static T Load<T>(string path) where T : Object
		{
			string basePath = Path.Combine(AppContext.BaseDirectory, "Resources", path);
			if (typeof(T) == typeof(TextAsset))
				foreach (string ext in new[] { ".json", ".txt", ".bytes" })
					if (File.Exists(basePath + ext))
						return new TextAsset(File.ReadAllText(basePath + ext)) { name = Path.GetFileName(path) } as T;
			if (typeof(T) == typeof(AudioClip) && File.Exists(basePath + ".wav"))
				return new AudioClip(Path.GetFileName(path)) as T;
			return null;
		}
	}

	// Kept in one JSON file: $DOGGAME_PREFS, else prefs.json in the working folder.
	public static class PlayerPrefs
	{
		static Dictionary<string, object> data;
		static string file;

		static Dictionary<string, object> Data
		{
			get { if (data == null) Reload(); return data; }
		}

		public static void Reload()
		{
			file = Environment.GetEnvironmentVariable("DOGGAME_PREFS");
			if (string.IsNullOrEmpty(file)) file = "prefs.json";
			data = null;
			try
			{
				if (File.Exists(file)) data = JsonConvert.DeserializeObject<Dictionary<string, object>>(File.ReadAllText(file),
					new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
			}
			catch (Exception e) { Debug.LogWarning("PlayerPrefs: " + file + " unreadable: " + e.Message); }
			data ??= new Dictionary<string, object>();
		}

		public static void Save()
		{
			string json = JsonConvert.SerializeObject(Data, Formatting.Indented);
			File.WriteAllText(file, json);
		}

		/// <summary>
		/// Every set writes the file at once here, while Unity keeps changes in memory until Save
		/// or quit.
		/// </summary>
		static void Set(string key, object value) { Data[key] = value; Save(); }
		public static void SetInt(string key, int value) => Set(key, (long)value);
		public static void SetFloat(string key, float value) => Set(key, (double)value);
		public static void SetString(string key, string value) => Set(key, value ?? "");

		public static int GetInt(string key, int defaultValue = 0) => Data.TryGetValue(key, out object v) && v is long l ? (int)l : defaultValue;
		public static float GetFloat(string key, float defaultValue = 0f) => Data.TryGetValue(key, out object v) && v is double d ? (float)d : defaultValue;
		public static string GetString(string key, string defaultValue = "") => Data.TryGetValue(key, out object v) && v is string s ? s : defaultValue;

		public static bool HasKey(string key) => Data.ContainsKey(key);
		public static void DeleteKey(string key) { if (Data.Remove(key)) Save(); }
		public static void DeleteAll() { Data.Clear(); Save(); }
	}
}
