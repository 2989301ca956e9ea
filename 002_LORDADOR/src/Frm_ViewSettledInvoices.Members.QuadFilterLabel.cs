using System;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_ViewSettledInvoices : Form
    {
        // The fourth filter label that BuildSettledInvoicesView (.BuildSettledInvoicesView) creates with the other labels, hooks to
        // ApplyFilterQuad and places in the button table; no part declares it.
        private Label quadFilterLabel;

        // Names that the parts read for a member that another part declares:
        // ckrev (.RowChecksAndToolTips ToggleRowChecks reads and relabels it) is the check box that .BuildSettledInvoicesView hooks to ToggleRowChecks.
        private CheckBox ckrev { get { return toggleChecksBox; } }
        // rdbtnB2BInvoice, rdbtnB2BXInvoice, rdbtnB2BCDNInvoice (.FiltersAndPaging: the three search presets that the search and the
        // paging pick their column by) are the three radio buttons that .BuildSettledInvoicesView creates in the search box's option panel,
        // each of which clears the search box when chosen; the order is the order .BuildSettledInvoicesView creates them in (a guess).
        private RadioButton rdbtnB2BInvoice { get { return clearOnClickOption; } }
        private RadioButton rdbtnB2BXInvoice { get { return clearOnTextOption; } }
        private RadioButton rdbtnB2BCDNInvoice { get { return clearOnEnterOption; } }
        // dsPur (.FiltersAndPaging: the GSTR-2 invoices loaded first) is crvo, which .LoadSettledInvoices reads as the return side of each invoice.
        private DataSet dsPur { get { return crvo; } set { crvo = value; } }
        // GST_Year (.FiltersAndPaging: the year of the three loads) is the financial year that SendOption stores.
        private int GST_Year { get { return financialYear; } }

        // Steps whose text waits in a part that does not build yet; until it does, a call does nothing.
        partial void RebuildRegister();
        partial void FillGrid();
        partial void FillRow(PartywisePurchageSummary dataBillWise, int row);
        partial void ExportSettledInvoicesBody(object sender, EventArgs e);
        partial void OnGridKeyDownBody(object sender, KeyEventArgs e);

        // The handlers that .BuildSettledInvoicesView hooks keep their names; their bodies wait with their parts.
        private void ExportSettledInvoices(object sender, EventArgs e)
        {
            ExportSettledInvoicesBody(sender, e);
        }

        private void OnGridKeyDown(object sender, KeyEventArgs e)
        {
            OnGridKeyDownBody(sender, e);
        }
    }
}
