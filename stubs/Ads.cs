// Stand-in for the Unity Ads, AdMob, Heyzap and Chartboost SDKs: an ad shown is a line of log.
// Every network has ads, but those that the environment variable NO_FILL names.
using System;
using UnityEngine;

static class AdFill
{
	public static bool Has(string network) { return Array.IndexOf(("" + Environment.GetEnvironmentVariable("NO_FILL")).Split(' '), network) < 0; }
}
public static class HeyzapAds
{
	public const int FLAG_NO_OPTIONS = 0;
	public static void start(string publisherId, int options) { }
}
public static class HZVideoAd
{
	static bool fetched;
	public static void fetch(string tag) { fetched = true; }
	public static bool isAvailable(string tag) { return fetched; }
	public static void show(string tag) { fetched = false; Debug.Log("Heyzap video " + tag); }
}
public static class HZInterstitialAd
{
	public static void show(string tag) { Debug.Log("Heyzap interstitial " + tag); }
}

namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		/// <summary>
		/// Initialize does nothing in this stub and IsReady depends only on NO_FILL, so an ad is
		/// ready from the first frame, unlike Unity Ads, which is not ready until it has
		/// initialized.
		/// </summary>
		public static void Initialize(string gameId, bool testMode) { }
		public static bool IsReady() { return AdFill.Has("UnityAds"); }
		public static void Show() { Debug.Log("Unity Ads video"); }
	}
}

namespace GoogleMobileAds.Api
{
	public enum AdSize { Banner }
	public enum AdPosition { Top }
	public class AdRequest
	{
		public class Builder
		{
			public AdRequest Build() { return new AdRequest(); }
		}
	}
	public class BannerView
	{
		public BannerView(string adUnitId, AdSize size, AdPosition position) { }
		public void LoadAd(AdRequest request)
		{
			if (AdFill.Has("AdMob"))
				Debug.Log("AdMob banner");
		}
	}
	public class InterstitialAd
	{
		bool loaded;
		public InterstitialAd(string adUnitId) { }
		public void LoadAd(AdRequest request) { loaded = AdFill.Has("AdMob"); }
		public bool IsLoaded() { return loaded; }
		public void Show() { Debug.Log("AdMob interstitial"); }
		public void Destroy() { }
	}
}

namespace ChartboostSDK
{
	public enum CBLocation { Default, HomeScreen }
	public static class Chartboost
	{
		public static void showInterstitial(CBLocation location) { Debug.Log("Chartboost interstitial " + location); }
	}
}
