using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// Redraws a list after it is filled (Frm_GSTR2_DbCrAmmendment.3's PopulateItems). The form's other
    /// versions do the same step with ListView.Refresh (.5 FetchDebitCreditNoteData, .2.2 BindRegisterList).
    /// </summary>
    public static class GridFunctions
    {
        public static void CollapseControl(ListView listView)
        {
            listView.Refresh();
        }
    }
}
