namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.Period (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost092
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.Period = newValue;
        }

        /// <summary>The period as a number (FrmGSTR2MonthlyComparisonNew.CompareAutoIntelligenceB2B hands it through Convert.ToInt32), stored as its text.</summary>
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.Period = System.Convert.ToString(newValue);
        }

        public static void SetPeriod(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.Period = newValue;
        }

        public static void SetPeriod(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.Period = System.Convert.ToString(newValue);
        }

        /// <summary>The period as a number (Frm_ViewCompletedData_GSTR1A hands it through Singleton2146.hdev), stored as its text.</summary>
        public static void gatq(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.Period = System.Convert.ToString(newValue);
        }
    }
}
