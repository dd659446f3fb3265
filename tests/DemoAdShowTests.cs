/*
 * Tests DemoAdShow against the stubs: each test starts with a fresh listener and script, level 3,
 * cleared flags, no scene and OnEnable already called, then raises ad events and checks the static
 * level state.
 */
using AirpushSDK;
using UnityEngine;
using Xunit;

public class DemoAdShowTests
{
	AdListenerManager listener = new();
	DemoAdShow script;

	public DemoAdShowTests()
	{
		// xUnit builds a new instance per test but statics persist, so the constructor resets
		// them.
		DemoAdShow.lvlfailed = DemoAdShow.lvlcomplete = false;
		MainMenuss.CurrentLevel = 3;
		Application.loadedLevelName = null;
		script = new DemoAdShow { m_AdListener = listener, m_adManager = new CallAdManager() };
		script.SendMessage("OnEnable");
	}

	[Fact]
	public void StartUnpausesAndShowsCachedAd()
	{
		Time.timeScale = 0;
		script.SendMessage("Start");
		Assert.Equal((1f, 1), (Time.timeScale, script.m_adManager.adsShown));
	}

	[Fact]
	public void ClosedAdReloadsFailedLevelBeforeAdvancing()
	{
		DemoAdShow.lvlfailed = DemoAdShow.lvlcomplete = true;
		listener.DestroyAd();
		Assert.Equal(("Scene1", 3, false, true), (Application.loadedLevelName, MainMenuss.CurrentLevel, DemoAdShow.lvlfailed, DemoAdShow.lvlcomplete));
		// A second closed ad, now with only lvlcomplete set, is expected to advance to level 4.
		listener.DestroyAd();
		Assert.Equal((4, false), (MainMenuss.CurrentLevel, DemoAdShow.lvlcomplete));
	}

	[Fact]
	public void AdErrorAdvancesCompletedLevel()
	{
		DemoAdShow.lvlcomplete = true;
		listener.RaiseError();
		Assert.Equal(("Scene1", 4), (Application.loadedLevelName, MainMenuss.CurrentLevel));
	}

	[Fact]
	public void DisabledScriptIgnoresClosedAd()
	{
		// After OnDisable, the closed ad is expected to leave the scene and level untouched.
		script.SendMessage("OnDisable");
		DemoAdShow.lvlcomplete = true;
		listener.DestroyAd();
		Assert.Equal((null, 3), (Application.loadedLevelName, MainMenuss.CurrentLevel));
	}
}
