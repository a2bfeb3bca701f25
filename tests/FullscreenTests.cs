using UnityEngine;
using Xunit;

// The engine's state is static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class FullscreenTests
{
	private static readonly float frame = 1f / GameProperties.Application_TargetFrameRate;

	private static void AssertScreen(bool fullScreen, int width, int height)
	{
		Assert.Equal((fullScreen, width, height), (Screen.fullScreen, Screen.width, Screen.height));
	}

	[Fact]
	public void LTogglesAfterTheResetEscapeGoesWindowedAndWebGLFollowsTheScreen()
	{
		PlayerPrefs.DeleteAll();
		Application.platform = RuntimePlatform.LinuxPlayer;
		Screen.SetResolution(1024, 768, false);
		var fullscreen = new GameObject("Main Camera").AddComponent<Fullscreen>();
		Engine.RunFrame(frame);

		// L goes fullscreen at the monitor's resolution and saves the window size.
		Engine.RunFrame(frame, KeyCode.L);
		AssertScreen(true, 1920, 1080);
		Assert.True(fullscreen.IsFullScreen());
		Assert.Equal(1024, PlayerPrefs.GetInt("window_ScreenWidth"));
		Assert.Equal(768, PlayerPrefs.GetInt("window_ScreenHeight"));

		// A second L before the 2 s reset is ignored; after it, L goes back to the saved size.
		Engine.RunFrame(frame, KeyCode.L);
		AssertScreen(true, 1920, 1080);
		Engine.RunFrame(2f);
		Engine.RunFrame(frame, KeyCode.L);
		AssertScreen(false, 1024, 768);
		Assert.False(fullscreen.IsFullScreen());

		// Escape in fullscreen goes windowed 0.2 s later, even before the reset.
		Engine.RunFrame(2f);
		Engine.RunFrame(frame, KeyCode.L);
		Engine.RunFrame(frame, KeyCode.Escape);
		Engine.RunFrame(0.15f);
		AssertScreen(true, 1920, 1080);
		Engine.RunFrame(0.1f);
		AssertScreen(false, 1024, 768);
		Assert.False(fullscreen.IsFullScreen());
		Object.DestroyImmediate(fullscreen, true);

		// On WebGL, IsFullScreen follows the screen.
		Application.platform = RuntimePlatform.WebGLPlayer;
		var web = new GameObject("Main Camera").AddComponent<Fullscreen>();
		Screen.SetResolution(1920, 1080, true);
		Assert.True(web.IsFullScreen());
		Screen.SetResolution(1024, 768, false);
		Assert.False(web.IsFullScreen());
		Object.DestroyImmediate(web, true);
		Application.platform = RuntimePlatform.LinuxPlayer;

		// Launched in fullscreen, the first L goes back to the saved window size.
		Screen.SetResolution(1920, 1080, true);
		var launched = new GameObject("Main Camera").AddComponent<Fullscreen>();
		Engine.RunFrame(frame);
		Engine.RunFrame(frame, KeyCode.L);
		Engine.RunFrame(0.5f);
		AssertScreen(false, 1024, 768);
		Assert.Equal(1024, PlayerPrefs.GetInt("window_ScreenWidth"));
		Object.DestroyImmediate(launched, true);
	}
}
