namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.PartywisePurchageSummary.GrnCode, the member SingletonHolder37413 reads (frm_UnRegisteredDealerPurchase copies one summary's value into another through the pair SingletonHolder37413 / SingletonHolder24510; frm_PurchageRegister fills it from the sheet's GRN column); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24510
    {
        public static void gtcg(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.GrnCode = value;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.GrnCode = value;
        }
    }
}
