using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        private void OnGridCellClick2(object sender, DataGridViewCellEventArgs e)
        {
            this.footerRowCount = 0;
            if ((e.RowIndex > -1 && Convert.ToString(this.summaryGrid["Supplier_ST_no", e.RowIndex].Value).Length > 15) || (e.RowIndex > -1 && Convert.ToString(this.summaryGrid["Supplier_ST_no", e.RowIndex].Value).ToString() == "D2DAD2DA343GST"))
            {
                this.footerRowCount = e.RowIndex;
                this.isClosing = true;
            }
            this.errorCount = 0;
            this.warningCount = 0;
        }
    }
}
