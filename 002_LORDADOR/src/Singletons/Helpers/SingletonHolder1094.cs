namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ReverseCharge (read), the member SingletonHolder16922 writes (Singleton3336 reads ItemType; frm_UnRegisteredDealerPurchase.KeyAndSaveHandlers sets the register's reverse-charge member, InstanceHolder2110, from this value, and frm_PurchageRegister hands it to the master's IsReverseCharge); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1094
    {
        public static string Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ReverseCharge;
        }

        public static string GetBookPlaceOfSupply(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ReverseCharge;
        }

        public static string GetRegisterType(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ReverseCharge;
        }

        public static string GetValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ReverseCharge;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ReverseCharge;
        }

        public static string jfuj(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ReverseCharge;
        }
    }
}
