/*
 * Sets up several ad networks when the scene starts and shows ads in response to integer flags
 * that other code writes into PlayerPrefs. Update polls the "Pause", "GameOverAd" and "ShowAd"
 * keys every frame, shows the matching ad, and resets each key to 0 so it fires once. The public
 * methods pick a network and fall back to another when the first has nothing ready. AdmobInt only
 * sets the GameOverAd flag, so its ad appears on the next Update.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.Advertisements;
using GoogleMobileAds.Api;
using ChartboostSDK;


public class AdCaller : MonoBehaviour
{
	private InterstitialAd interstitial; 
	// Use this for initialization
	void Start ()
	{

	
		Advertisement.Initialize("YOUR_UNITY_ADS_GAME_ID",false);//unity
		HeyzapAds.start("", HeyzapAds.FLAG_NO_OPTIONS);//heyzap
		HZVideoAd.fetch("default");
		// The static flag persists across scene loads, so the top banner is created once, and only
		// in the first scene.
		if(Application.loadedLevel==0 && is_banner_Active==false)
		{
		BannerView bannerView = new BannerView(
			"YOUR_ADMOB_BANNER_AD_UNIT_ID",AdSize.Banner, AdPosition.Top);
		AdRequest request = new AdRequest.Builder().Build();
		bannerView.LoadAd(request);
		is_banner_Active=true;

		}
		RequestInterstitial();
	}
	//interstatial ad
	void RequestInterstitial()
	{
		// The previous interstitial is destroyed before a replacement is created and loaded.
		if(interstitial!=null)
			interstitial.Destroy();
		this.interstitial = new InterstitialAd ("YOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID");
		AdRequest request = new AdRequest.Builder().Build();
		interstitial.LoadAd(request);
	}
	public static bool is_banner_Active=false;
	// Update is called once per frame
	void Update ()
	{

//Added by pause.
		if(PlayerPrefs.GetInt("Pause")==1)
		{
			StartCoroutine(ShowAdWhenReady());
			// Clearing the key stops a new coroutine from starting on every frame.
			PlayerPrefs.SetInt("Pause",0);
			Debug.Log("this is adscript");
		}

//Added by GameOver.
		if(PlayerPrefs.GetInt("GameOverAd")==1)
		{
			if(interstitial.IsLoaded())
			{
				interstitial.Show();
			}
			// A new interstitial is requested after each game-over, whether or not one was shown.
			RequestInterstitial();
			PlayerPrefs.SetInt("GameOverAd",0);
		}

//Added by Complete.
		if(PlayerPrefs.GetInt("ShowAd")==1)
		{
			HZInterstitialAd.show("default");
			PlayerPrefs.SetInt("ShowAd",0);
		}
			
	}
	//heyzap video 
	public void HeyzapVdo()
	{
		if(HZVideoAd.isAvailable("default"))
		{
			HZVideoAd.show("default");
		}
		else
			Chartboost.showInterstitial(CBLocation.HomeScreen);
	}
	//heyzap interstatial
	public void HeyzapInt()
	{
		HZInterstitialAd.show("default");
	}
	public void AdmobInt()
	{
		if(interstitial.IsLoaded())
		{
			PlayerPrefs.SetInt("GameOverAd",1);
		}
		else
		{
			HZInterstitialAd.show("default");
		}
	}
	public void ChartboostAd()
	{
		Chartboost.showInterstitial(CBLocation.Default);
	}
	public void UintyAd()
	{
		if(Advertisement.IsReady())
		{
			Advertisement.Show();
		}
		else
		{
			if(HZVideoAd.isAvailable ("default"))
				HZVideoAd.show ("default");
		}
	}
	/// <summary>
	/// Waits one frame at a time until Unity Ads reports ready, then shows the ad.
	/// </summary>
	IEnumerator ShowAdWhenReady(){
		while(!Advertisement.IsReady()){
			yield return null;
		}
		Advertisement.Show();
	}

}
