/*
 * Drives DemoAdShow once from command-line arguments: it sets the static level flags and level,
 * calls OnEnable then Start, fires a closed-ad or error event, and prints the resulting scene and
 * level.
 */
using AirpushSDK;
using UnityEngine;

public static class Program
{
	public static void Main(string[] args)
	{
		DemoAdShow.lvlfailed = args[0] == "failed";
		DemoAdShow.lvlcomplete = args[0] == "complete";
		MainMenuss.CurrentLevel = int.Parse(args[1]);
		var listener = new AdListenerManager();
		var script = new DemoAdShow { m_AdListener = listener, m_adManager = new CallAdManager() };
		script.SendMessage("OnEnable");
		script.SendMessage("Start");
		if (args.Length > 2 && args[2] == "error") listener.RaiseError(); else listener.DestroyAd();
		System.Console.WriteLine("scene: " + (Application.loadedLevelName ?? "none") + ", level: " + MainMenuss.CurrentLevel);
	}
}
