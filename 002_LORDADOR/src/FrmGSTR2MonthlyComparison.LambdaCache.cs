using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparison
    {
        /// <summary>
        /// The form's cached lambdas (DelegateHandlers is the one instance). Only those whose bodies
        /// another version of the form shows: FrmGSTR2MonthlyComparisonNew2B.RecalculateComparison's same routine (the
        /// same marker cells of both grids) orders the selected rows by item.Index.
        /// </summary>
        internal sealed partial class LambdaCache
        {
            internal static readonly LambdaCache DelegateHandlers = new LambdaCache();

            internal int GetRowSortKey(DataGridViewRow row)
            {
                return row.Index;
            }

            internal int GetGridRowGroup(DataGridViewRow row)
            {
                return row.Index;
            }
        }
    }
}
