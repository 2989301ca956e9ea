// The bodies of StatusBar.OpenNote (seven values), moved unchanged out of StatusBar.Members.OpenSaleAmendment.cs: each opens frm_GSTR_2SingleDebitCreditNote, which still waits.
// The public opener stays in StatusBar.Members.OpenSaleAmendment.cs and runs its body once this part builds; until then it does nothing.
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
