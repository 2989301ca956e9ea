using System.Windows.Forms;
using GSTUtility;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>Fills the place-of-supply column of a table 3.2 grid with the names of the states, in the order of their codes.</summary>
        public static void PeriodLoader(DataGridViewComboBoxColumn column)
        {
            column.Items.Clear();
            foreach (string name in States.ByCode.Values) column.Items.Add(name);
        }
    }
}
