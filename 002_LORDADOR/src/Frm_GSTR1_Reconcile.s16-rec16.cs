using System.Windows.Forms;

namespace LORDADOR
{
    partial class Frm_GSTR1_Reconcile
    {
        // The second (portal) grid, which InitializeComponent builds as GridSummaryB: its Scroll handler
        // (OnGridScrolled) reads bpce's scroll position, and the fill and column steps write bpce's rows.
        private DataGridView bpce
        {
            get { return GridSummaryB; }
        }

        // GridSummaryB's "Value In Rs" column, at the place that detailColumn05 has in GridSummaryA
        // (ApplyColumnVisibility shows and hides the two together).
        private DataGridViewTextBoxColumn bpet
        {
            get { return detailColumn17; }
        }
    }
}
