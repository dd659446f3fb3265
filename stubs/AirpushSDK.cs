// Plain stand-in for the Airpush ad SDK, which can't run here.
namespace AirpushSDK
{
	public class AdListenerManager
	{
		public event System.Action OnAdDestroyed, OnAdStarted, OnErrorOccurred;
		public void DestroyAd() { OnAdDestroyed?.Invoke(); }
		public void RaiseError() { OnErrorOccurred?.Invoke(); }
	}
	public class CallAdManager
	{
		public int adsShown;
		public void call_ShowCachedAd() { System.Console.WriteLine("Cached interstitial ad shows"); adsShown++; }
	}
}
