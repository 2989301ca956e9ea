using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// One listed bill of the e-way bill screen (Frm_EwayBill) while its bulk rows are built: the
    /// summaries that belong to it are those of the bill whose code the row shows.
    /// </summary>
    public class BulkItemContext
    {
        public Frm_EwayBill Form { get; set; }
        public ListViewItem Item { get; set; }

        public bool MatchesItem(PartywiseSaleSummary summary)
        {
            return Convert.ToString(summary.CODE) == Item.Text;
        }
    }
}
