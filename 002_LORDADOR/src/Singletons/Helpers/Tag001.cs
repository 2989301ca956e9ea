namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.PartywisePurchageSummary.MismatchFlag: the purchase row builders of Frm_GSTR1_Summary.PartySummarySelectors.cs copy it last from InstanceHolder02913, as the sale builders copy MismatchFlag last (SingletonHolder21 from InstanceHolder1048); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag001
    {
        public static void Set(LORDADOR.PartywisePurchageSummary summary, int newValue)
        {
            summary.MismatchFlag = newValue;
        }

        public static void gyro(LORDADOR.PartywisePurchageSummary summary, int newValue)
        {
            summary.MismatchFlag = newValue;
        }
    }
}
