// The note view of a return-grid row, which the
// layout (.InitializeComponent) joins to the context menu. Its form opener, GlobalVariable.Global_CallFormMethodWithParameter, is the
// note form's SendOption call. The grid selection filter and the taxpayer search wait in
// .Event.Search.HandleSearchTaxpayerClick.
using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR4DrCrComparisonNew : System.Windows.Forms.Form
    {
        partial void HandleViewNoteClick(object a, EventArgs b)
        {
            if (currentRowIndex > 0)
            {
                // The note form opens only for rows that have a portal record.
                if (Convert.ToInt64(returnGrid.Rows[currentRowIndex].Cells["MyPortalExists"].Value) > 0)
                {
                    GlobalVariable.Global_ShowWaitForm();
                    GlobalVariable.Global_SetWaitFormCaption("Note Preparing Form...Please Wait", "Data Loading...");
                    frm_SinglePurchageDebitCreditNoteNew obj1 = new frm_SinglePurchageDebitCreditNoteNew();
                    GlobalVariable.Global_CallFormMethodWithParameter(obj1, Convert.ToInt64(returnGrid.Rows[currentRowIndex].Cells["InvoiceNO"].Value), Convert.ToInt16(pageIndex), "", 1, 0);
                    // The wait form is closed before ShowDialog because the modal dialog blocks
                    // until the user closes it.
                    GlobalVariable.Global_CloseWaitForm();
                    obj1.ShowDialog();
                }
            }
        }
    }
}
