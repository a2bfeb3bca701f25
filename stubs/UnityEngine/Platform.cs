// Stand-in for the Unity engine: the player's prefs, screen, platform and keyboard, held in memory.
using System.Collections.Generic;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		private static readonly Dictionary<string, int> ints = new();

		public static int GetInt(string key) => GetInt(key, 0);

		public static int GetInt(string key, int defaultValue) => ints.TryGetValue(key, out var value) ? value : defaultValue;

		public static void SetInt(string key, int value) => ints[key] = value;

		public static void DeleteAll() => ints.Clear();
	}


	public struct Resolution
	{
		public int width;
		public int height;
	}


	// The screen starts as a 1024x768 window on a 1920x1080 monitor.
	public static class Screen
	{
		public static int width { get; private set; } = 1024;
		public static int height { get; private set; } = 768;
		public static bool fullScreen { get; private set; }
		public static Resolution currentResolution { get; } = new Resolution { width = 1920, height = 1080 };

		public static void SetResolution(int width, int height, bool fullscreen)
		{
			Screen.width = width;
			Screen.height = height;
			fullScreen = fullscreen;
		}
	}


	public enum RuntimePlatform
	{
		LinuxPlayer,
		WindowsEditor,
		WebGLPlayer,
	}


	public static class Application
	{
		// A player by default; the host can set it.
		public static RuntimePlatform platform { get; set; } = RuntimePlatform.LinuxPlayer;
	}


	public enum KeyCode
	{
		None,
		Escape,
		F,
		L,
	}


	public static class Input
	{
		internal static readonly HashSet<KeyCode> keysDown = new();

		// True only in the frame in which the key went down.
		public static bool GetKeyDown(KeyCode key) => keysDown.Contains(key);
	}
}
