// The bodies of StatusBar.OpenNote(month, open type, note, editable): each opens frm_SingleDebitCreditNoteRegister, which waits.
// The public opener in StatusBar.Members.OpenSaleAmendment.cs runs its body only when this part is built; otherwise it does nothing.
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
