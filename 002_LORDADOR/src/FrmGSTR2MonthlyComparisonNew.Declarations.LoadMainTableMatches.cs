using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        /// <summary>
        /// The portal matches of the main GSTR-2B table's id range (.TableMatches).
        /// </summary>
        partial void LoadMainTableMatches(string mainTable);

        /// <summary>The same for the item table (.TableMatches), in LoadSecondaryComparison.</summary>
        partial void LoadItemTableMatches(string itemTable);

        /// <summary>
        /// The comparison built on the first load's two tables, which LoadComparisonData2 calls last. No file
        /// holds it (its twin on the item-wise load is .BuildComparisonData's BuildComparisonData), so it is declared only
        /// and the call does nothing.
        /// </summary>
        partial void BuildPrimaryComparisonData();
    }
}
