using System.Windows.Forms;

namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>
        /// Lists the first months of the financial year by name, April first (the value is the month id, the calendar month),
        /// as many as the number says: the amended note view's month combo (Frm_GSTR2_DbCrAmmendment's
        /// SendOption, whose other two month combos are filled by TextNormalizer.ShowFormDefaults).
        /// </summary>
        public static void ComboText(ComboBox combo, int months)
        {
            Singletons.TextNormalizer.PeriodLoader(combo, 0);
            for (int i = ((System.Data.DataTable)combo.DataSource).Rows.Count - 1; i >= months; i--) ((System.Data.DataTable)combo.DataSource).Rows.RemoveAt(i);
        }
    }
}
