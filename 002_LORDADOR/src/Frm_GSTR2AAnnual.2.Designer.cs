using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        private void OnGridCellClick2(object sender, DataGridViewCellEventArgs e)
        {
            this.footerRowCount = 0;
            if ((e.RowIndex > -1 && this.summaryGrid["Supplier_ST_no", e.RowIndex].Value.ToString().Length > 15) || (e.RowIndex > -1 && this.summaryGrid["Supplier_ST_no", e.RowIndex].Value.ToString().ToString() == "D2DAD2DA343GST"))
            {
                this.footerRowCount = e.RowIndex;
                this.isClosing = true;
            }
            this.errorCount = 0;
            this.warningCount = 0;
        }
    }
}
