using System.Windows.Forms;

namespace LORDADOR
{
    partial class frm_combineSaledebitcredireport
    {
        /// <summary>
        /// Ends BindReport's rebuild of listView1: each column is sized to the wider of its header and
        /// the values just added, so that no amount is cut off.
        /// </summary>
        internal void bnen()
        {
            this.listView1.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }
    }
}
