namespace LORDADOR
{
    /// <summary>The financial year's label of the manual HSN entry forms ("2017-2018").</summary>
    public static class AddingManualItem
    {
        public static string FinanceYearchangeManual(int financialYear)
        {
            return Singletons.TextNormalizer.ShowFormDefaults(financialYear);
        }
    }
}
