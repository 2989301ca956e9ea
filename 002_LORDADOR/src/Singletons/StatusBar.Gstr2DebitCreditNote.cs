// The bodies of StatusBar.OpenNote (seven values): each opens frm_GSTR_2SingleDebitCreditNote, which waits.
// The public opener in StatusBar.Members.OpenSaleAmendment.cs runs its body only when this part is built; otherwise it does nothing.
namespace Singletons
{
    internal sealed partial class StatusBar
    {
        static partial void OpenNoteBody(int financialYear, int monthId, double assesseeId, double premiseId, long noteId, int formOpenType, bool isEnable)
        {
            using (LORDADOR.frm_GSTR_2SingleDebitCreditNote form = new LORDADOR.frm_GSTR_2SingleDebitCreditNote())
            {
                form.SendOption(noteId, monthId, financialYear, assesseeId, premiseId, isEnable, formOpenType);
                form.ShowDialog();
            }
        }
    }
}
