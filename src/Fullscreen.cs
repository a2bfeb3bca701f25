/*
 * Toggles between fullscreen at the monitor's resolution and a window whose size is kept in
 * PlayerPrefs, driven by the L key or ChangeScreenMode. Outside WebGL the current mode is a
 * tracked flag rather than read back from Unity. A repeating timer re-allows toggling, so quick
 * repeat presses are ignored, and Escape leaves fullscreen after a short delay, bypassing that
 * wait.
 */
using UnityEngine;

public class Fullscreen : MonoBehaviour
{
	private int window_ScreenWidth = 1200;
	private int window_ScreenHeight = 800;

	private bool isFullScreenNow;

	private KeyCode fullScreenKB = KeyCode.F;

	private bool canChangeScreenMode = true;

	private void Awake()
	{
		// In the Windows editor the state starts as windowed; in WebGL it follows the browser, and
		// other platforms follow the screen they were launched in.
		switch (Application.platform)
		{
			case RuntimePlatform.WindowsEditor:
				isFullScreenNow = false;

				break;
			case RuntimePlatform.WebGLPlayer:
			default:
				isFullScreenNow = Screen.fullScreen;

				break;
		}

		window_ScreenWidth = PlayerPrefs.GetInt("window_ScreenWidth", 1200);
		window_ScreenHeight = PlayerPrefs.GetInt("window_ScreenHeight", 800);

		// Starts at once and repeats every 2 s, so a blocked toggle is re-enabled within at most 2
		// s, not a fixed time after the press.
		InvokeRepeating("Reset_canChangeScreenMode", 0.0f, 2.0f);
	}


	private void Update()
	{
		fullScreenKB = KeyCode.L;

		if (Input.GetKeyDown(fullScreenKB))
			ChangeScreenMode();

		if (Input.GetKeyDown(KeyCode.Escape))
		{
			canChangeScreenMode = true;
			Invoke("PressingEscKey", .2f);
		}
	}


	public void ChangeScreenMode()
	{
		if (!canChangeScreenMode)
			return;

		// SET TO FULLSCREEN
		if (!IsFullScreen())
		{
			// Saved while the flag still says windowed, since GetWindowDimensions only writes when
			// not fullscreen.
			GetWindowDimensions();
			SetTo_FullScreen();
		}
		// SET TO WINDOWED
		else
		{
			SetTo_Windowed();
			// Delayed 0.4 s so the new window size is in place; by then the flag has flipped to
			// windowed.
			Invoke("GetWindowDimensions", .4f);
		}

		// Outside WebGL, IsFullScreen returns this same flag, so this inverts it.
		isFullScreenNow = !IsFullScreen();
		canChangeScreenMode = false;
	}


	private void PressingEscKey()
	{
		if (canChangeScreenMode && IsFullScreen())
		{
			SetTo_Windowed();
			isFullScreenNow = !IsFullScreen();
			Invoke("GetWindowDimensions", .4f);
		}
	}


	public bool IsFullScreen()
	{
		return Application.platform switch
		{
			RuntimePlatform.WebGLPlayer => Screen.fullScreen,
			_ => isFullScreenNow,
		};
	}


	private void SetTo_FullScreen()
	{
		Screen.SetResolution(Screen.currentResolution.width, Screen.currentResolution.height, true);
	}


	private void SetTo_Windowed()
	{
		window_ScreenWidth = PlayerPrefs.GetInt("window_ScreenWidth", 1200);
		window_ScreenHeight = PlayerPrefs.GetInt("window_ScreenHeight", 800);

		Screen.SetResolution(window_ScreenWidth, window_ScreenHeight, false);
	}


	private void GetWindowDimensions()
	{
		if (!IsFullScreen())
		{
			PlayerPrefs.SetInt("window_ScreenWidth", Screen.width);
			PlayerPrefs.SetInt("window_ScreenHeight", Screen.height);
		}
	}


	private void Reset_canChangeScreenMode()
	{
		canChangeScreenMode = true;
	}
}
