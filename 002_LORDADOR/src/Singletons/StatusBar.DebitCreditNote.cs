// The bodies of StatusBar.OpenNote(month, open type, note, editable), moved unchanged out of StatusBar.Members.OpenSaleAmendment.cs: each opens frm_SingleDebitCreditNoteRegister, which still waits.
// The public opener stays in StatusBar.Members.OpenSaleAmendment.cs and runs its body once this part builds; until then it does nothing.
namespace Singletons
{
    internal sealed partial class StatusBar
    {
        static partial void OpenNoteBody(int monthId, int formOpenType, long noteId, bool isEnable)
        {
            using (LORDADOR.frm_SingleDebitCreditNoteRegister form = new LORDADOR.frm_SingleDebitCreditNoteRegister())
            {
                form.SendOption(noteId, (short)monthId, formOpenType, isEnable);
                form.ShowDialog();
            }
        }
    }
}
