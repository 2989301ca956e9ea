using System.Windows.Forms;

namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>
        /// Lists the first months of the financial year by name (the value is the month id, 1 is April),
        /// as many as the number says: the amended note view's month combo (Frm_GSTR2_DbCrAmmendment's
        /// SendOption, whose other two month combos are filled by TextNormalizer.ShowFormDefaults).
        /// </summary>
        public static void ComboText(ComboBox combo, int months)
        {
            Singletons.TextNormalizer.ShowFormDefaults(combo, months, 0, 0);
        }
    }
}
