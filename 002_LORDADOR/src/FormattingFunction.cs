using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Labels of periods and states for the TDS forms.</summary>
    public static class FormattingFunction
    {
        /// <summary>The financial year's label: 17 or 2017 give "2017-2018".</summary>
        public static string GetFinancialYear(int financialYear)
        {
            return Singletons.TextNormalizer.ShowFormDefaults(financialYear);
        }

        /// <summary>Lists the twelve months of the financial year by name, April first (value: month id, the calendar month).</summary>
        public static void GetFinancialYear(ComboBox combo)
        {
            Singletons.TextNormalizer.PeriodLoader(combo, 0);
        }

        /// <summary>The name of a month of the financial year (the calendar month, 4 is April).</summary>
        public static string GetMonthName(int monthId)
        {
            return Singletons.TextNormalizer.GetMonthName(monthId);
        }

        /// <summary>The state's name for a state code or GSTIN.</summary>
        public static string GetStateName(string stateCode)
        {
            return GlobalVariable.GetStateName(stateCode);
        }
    }
}
