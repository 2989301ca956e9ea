using System.Windows.Forms;
using LORDADOR;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// Opens the session for an assessee and premise: the ids that the forms read back
        /// (SharedInstanceHolder276 / SharedInstanceHolder258) and test above zero. The callers'
        /// third argument is a hidden constant that nothing shows the use of.
        /// </summary>
        public static void ayxm(long assesseeId, double premiseId, int mode)
        {
            GlobalVariable.Global_AsseesseID = assesseeId;
            GlobalVariable.Global_PremiseID = (long)premiseId;
        }

        /// <summary>Fills a year combo with the financial years ("2017-2018" ...), as LoadYears.</summary>
        public static void ayxp(ComboBox combo)
        {
            LoadYears(combo);
        }

        /// <summary>Selects the open financial year (GlobalVariable.Global_Fyear) in a year combo filled by ayxp.</summary>
        public static void ayxq(ComboBox combo)
        {
            string year = GlobalVariable.Global_Fyear.ToString();
            for (int i = 0; i < combo.Items.Count; i++)
            {
                if (combo.GetItemText(combo.Items[i]).StartsWith(year))
                {
                    combo.SelectedIndex = i;
                    return;
                }
            }
        }
    }
}
