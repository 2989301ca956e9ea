using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR4ViewSettledInvoices : Form
    {
        // Steps whose text waits in a part that does not build yet; until it does, a call does nothing.
        partial void LoadSettledInvoices();
        partial void ExportSettledInvoicesBody(object sender, EventArgs e);

        // The export button's handler that the designer part (.Designer) hooks keeps its name; its body waits with .ExportSettledInvoices.
        private void ExportSettledInvoices(object sender, EventArgs e)
        {
            ExportSettledInvoicesBody(sender, e);
        }

        /// <summary>
        /// The confirm button's Click handler that the designer part (.Designer) hooks: the GSTR-2 window's OnSubmitClicked
        /// (frm_viewsettledinvoices.cs), over this window's twins of its two steps: ValidateSelectedRows (.RowSelection, the
        /// twin of HasMatchingRows, same cells and table) marks the rows to settle, and the save (LoadSettledInvoices,
        /// the twin of RebuildRegister) runs only when one was marked; else the same message.
        /// </summary>
        private void OnConfirmClicked(object sender, EventArgs e)
        {
            if (ValidateSelectedRows())
            {
                LoadSettledInvoices();
            }
            else
            {
                MessageBox.Show(StringTable.LookupString(1123241), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
