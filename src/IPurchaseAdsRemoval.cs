namespace Dratetix
{
	public interface IPurchaseAdsRemoval {

		void initialize ();

		void purchase ();

		/// <summary>
		/// Buys the given amount at the chosen CurrencyTier.
		/// </summary>
		void purchaseCurrency(CurrencyTier tier, int amount);

		/// <summary>
		/// Returns the price as a display string.
		/// </summary>
		string getRemoveAdsPrice();

		string getCurrencyPrice (CurrencyTier tier);

		void restorePurchase ();
	}

	/// <summary>
	/// Price tiers of the game's currency packs, bought by purchaseCurrency and priced by getCurrencyPrice.
	/// </summary>
	public enum CurrencyTier {
		Tier1,
		Tier2,
		Tier3
	}
}
