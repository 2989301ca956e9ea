using WebControl;

namespace Singletons
{
    /// <summary>The combo and period steps of the GSTR-4 note form (frm_GSTR_4SingleDebitCreditNote).</summary>
    internal sealed partial class TextNormalizer
    {
        /// <summary>The supplier-state and place-of-supply combos: the states, a blank item first.</summary>
        public static void InitializeControl(WebCombo combo)
        {
            LORDADOR.ModGST.FillStateCombo(combo);
        }

        /// <summary>The tax-rate combo: "All" (GSTUtilityClass.strAllRecords), then the GST rates.</summary>
        public static void InitializeCombo(WebCombo combo)
        {
            combo.Items.Clear();
            combo.Items.AddRange(new object[] { GSTUtility.GSTUtilityClass.strAllRecords, "0", "5", "12", "18", "28" });
        }

        /// <summary>A period (financial year from April, month 1-12) that falls under GST, which began in July 2017.</summary>
        public static bool IsPeriodApplicable(int financialYear, int month)
        {
            return financialYear > 2017 || (financialYear == 2017 && (month >= 7 || month <= 3));
        }
    }
}
