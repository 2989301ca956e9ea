// The row view of FrmGSTR2MonthlyComparisonNew2B (moved out of .Events; the other handlers of that part
// wait in .Events.Portal.ImportPurchaseRows). A note row opens on the note screen through its SendOption (EditData in
// the first commit), with the five values that the older comparison's note opener hands it; an invoice row opens through
// StatusBar.ShowPurchaseInvoice. The designer hooks it (.Designer) as a partial method.
using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        partial void OnViewRowClick(object sender, EventArgs e)
        {
            if (errorCount > 0)
            {
                long documentId =
                    Convert.ToInt64(mainGrid.Rows[errorCount].Cells[StringTable.LookupString(534050)].Value);
                // Opens a document only for a positive ID. errorCount is not reset here.
                if (documentId > 0)
                {
                    StatusBar.EnableDisableEwlLabel();
                    StatusBar.BatchStatusDetail(StringTable.LookupString(53112));

                    string docType =
                        Convert.ToString(mainGrid.Rows[errorCount].Cells[StringTable.LookupString(1061644)].Value);
                    if (docType == StringTable.LookupString(163505) || docType == StringTable.LookupString(163500))
                    {
                        StatusBar.BatchStatus(StringTable.LookupString(538074));
                        frm_SinglePurchageDebitCreditNoteNew frm = new frm_SinglePurchageDebitCreditNoteNew();
                        frm.SendOption(documentId, (short) pageIndex, "", ConstantLookup.ConstantLookup2(1132988),
                            GlobalVariable.IsForm2A2B);
                        // The status is hidden before the modal dialog opens, because ShowDialog
                        // blocks until the form closes.
                        StatusBar.BatchStatusHide();
                        DialogResult result = frm.ShowDialog();
                        // Returns so the purchase invoice view below does not also open for
                        // debit/credit notes.
                        return;
                    }

                    StatusBar.BatchStatus(StringTable.LookupString(52881));
                    StatusBar.ShowPurchaseInvoice(assesseeId, matchedRecordCount, pageSize, pageIndex, documentId,
                        GlobalVariable.IsForm2A2B);
                }
            }
        }
    }
}
