/*
 * Holds ad network keys and store URLs as plain public strings, with one set for Google Play (gp
 * prefix) and a parallel set for the App Store (as prefix). The class has no logic of its own.
 */
using UnityEngine;


/// <summary>
/// Serializable lets Unity save an instance held as a field of a serialized object and show it in
/// the Inspector, so keys are entered there rather than in code.
/// </summary>
[System.Serializable]
public class CAAdIDList
{
	/// <summary>
	/// Labels the Google Play group in the Inspector; the group runs until the next Header.
	/// </summary>
	[Header("Google Play: Ad Keys")]
	public string gpMoreAppsURL;
	public string gpRateUsURL;
	public string gpConsoliadsAppKey;

	public string gpChartboostAppID;
	public string gpChartboostAppSignature;
	
	public string gpAdmobAppID;
	public string gpAdmobBannerAdUnitID;
	public string gpAdmobInterstitialAdUnitID;
	public string gpAdmobRewardedVideoAdUnitID;
	public string gpAdmobNativeAdUnitID;
	
	public string gpLeadboltAppKey;
	public string gpHeyzapID;
	public string gpRevmobMediaID;
	public string gpUnityadsAppID;
	public string gpAdcolonyAppID;
	public string gpAdcolonyZoneID;
	public string gpSupersonicAppKey;
	public string gpApplovinID;
	public string gpVungleID;

	public string gpTapJoyID;
	public string gpTapJoyPlacement;

	public string gpMobVistaAppID;
	public string gpMobVistaAppKey;
	public string gpMobVistaInterstitialID;
	public string gpMobVistaVideoID;

	public string gpFacebookInterstitialUnitId;
	public string gpFacebookRewardedUnitId;

	public string gpStartAppID;

	/// <summary>
	/// Starts the App Store group, which matches the Google Play fields name for name.
	/// </summary>
	[Header("App Store: Ad Keys")]
	public string asMoreAppsURL;
	public string asRateUsURL;
	public string asConsoliadsAppKey;
	
	public string asChartboostAppID;
	public string asChartboostAppSignature;
	
	public string asAdmobAppID;
	public string asAdmobBannerAdUnitID;
	public string asAdmobInterstitialAdUnitID;
	public string asAdmobRewardedVideoAdUnitID;
	public string asAdmobNativeAdUnitID;

	public string asLeadboltAppKey;
	public string asHeyzapID;
	public string asRevmobMediaID;
	public string asUnityadsAppID;
	public string asAdcolonyAppID;
	public string asAdcolonyZoneID;
	public string asSupersonicAppKey;
	public string asApplovinID;
	public string asVungleID;

	public string asTapJoyID;
	public string asTapJoyPlacement;

	public string asMobVistaAppID;
	public string asMobVistaAppKey;
	public string asMobVistaInterstitialID;
	public string asMobVistaVideoID;

	public string asFacebookInterstitialUnitId;
	public string asFacebookRewardedUnitId;

	/// <summary>
	/// Unlike the other App Store fields, this account ID has no Google Play counterpart.
	/// </summary>
	public string asStartAppAccountID;
	public string asStartAppID;
}
