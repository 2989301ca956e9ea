using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The period list of an amendment dialog (frm_SelectAmmendMonth).</summary>
    internal static class HtForms
    {
        /// <summary>The months of the financial year, April first (Value the calendar month, 4 is April).</summary>
        public static void FillPeriodCombo(ComboBox combo)
        {
            Singletons.TextNormalizer.PeriodLoader(combo, 0);
        }

        /// <summary>The months of the financial year before the given period, which alone can be amended in it.</summary>
        public static void FillPeriodCombo(ComboBox combo, int periodId)
        {
            Singletons.TextNormalizer.PeriodLoader(combo, 0);
            DataTable periods = (DataTable)combo.DataSource;
            // The rows stand in the order of the financial year, April first: the period's own row is (periodId + 8) % 12.
            for (int i = periods.Rows.Count - 1; i >= 0 && i >= (periodId + 8) % 12; i--) periods.Rows.RemoveAt(i);
        }
    }
}
