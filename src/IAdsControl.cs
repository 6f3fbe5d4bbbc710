/*
 * Contract for ad services: full-screen, rewarded and banner ads, plus a loaded flag.
 */
namespace Dratetix
{
	public interface IAdsControl
	{
		void initialize (string ad_id);

		void loadAds ();

		void showAds ();

		void showRewardAds ();

		void showBanner ();

		void hideBanner ();

		bool AdsLoaded{ get; }
	}
}
