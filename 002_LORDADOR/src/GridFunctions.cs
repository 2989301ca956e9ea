using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// Redraws a list after it is filled (Frm_GSTR2_DbCrAmmendment.InvoiceDetailsAndSave's PopulateItems). The form's other
    /// versions do the same step with ListView.Refresh (.FormOtherVersion FetchDebitCreditNoteData, .RegisterMatchingOtherVersion BindRegisterList).
    /// </summary>
    public static class GridFunctions
    {
        public static void CollapseControl(ListView listView)
        {
            listView.Refresh();
        }
    }
}
