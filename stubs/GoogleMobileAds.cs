// Stand-in for the Google Mobile Ads plugin (GoogleMobileAds.Api), an ad service that is not rebuilt:
// it fetches no ads, and a shown ad is a line on the console.
using System;

namespace GoogleMobileAds.Api
{
	public class AdRequest
	{
		public class Builder
		{
			public AdRequest Build () => new AdRequest ();
		}
	}

	public class InterstitialAd
	{
		// host: how many interstitials were shown, where a test reads it
		public static int shows;

		readonly string adUnitId;
		bool loaded;

		public InterstitialAd (string adUnitId) => this.adUnitId = adUnitId;

		public void LoadAd (AdRequest request) => loaded = true;

		public bool IsLoaded () => loaded;

		public void Show ()
		{
			Console.WriteLine ("[ad] interstitial " + adUnitId);
			shows++;
			loaded = false;
		}
	}

	public class AdSize
	{
		public static readonly AdSize Banner = new AdSize ();
	}

	public enum AdPosition { Bottom }

	public class BannerView
	{
		// host: whether the banner is on the screen
		public bool shown;

		public BannerView (string adUnitId, AdSize adSize, AdPosition position) { }

		public void LoadAd (AdRequest request) { }

		public void Show () => shown = true;

		public void Hide () => shown = false;
	}
}
