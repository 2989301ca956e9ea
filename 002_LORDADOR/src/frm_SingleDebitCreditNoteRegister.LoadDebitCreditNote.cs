using System;
using System.Windows.Forms;

namespace LORDADOR
{
    partial class frm_SingleDebitCreditNoteRegister
    {
        /// <summary>
        /// The quick-entry list's Enter key (.SaveDebitCreditNote) loads the note of the chosen row: the row's text is the note's
        /// id, as LoadNoteListItems writes it first.
        /// </summary>
        private void LoadDebitCreditNote(ListViewItem item)
        {
            LoadDebitCreditNote(Convert.ToInt64(item.Text));
        }
    }
}
