using System;

namespace LORDADOR
{
    public partial class frm_InvoiceDetails
    {
        /// <summary>
        /// The row filter of BuildCreditNoteFile (.CreditNoteAndAmendmentText): egse is the grid row being written, and the two egsg
        /// predicates pick that row's amended-note entry and note. They compare with the cells that BindCDNRAInvoices
        /// (.BindInvoices) fills from them: the entry's gstin in buav and the note's inum in buah.
        /// </summary>
        private sealed class RowFilter
        {
            public frm_InvoiceDetails Owner;
            public int egse;

            private string Cell(System.Windows.Forms.DataGridViewColumn column)
            {
                return Convert.ToString(Owner.invoiceGrid.Rows[egse].Cells[column.Index].Value);
            }

            public bool egsg(selvinex.GSTR1_CDNRA entry)
            {
                return Convert.ToString(entry.gstin) == Cell(Owner.buav);
            }

            public bool egsg(selvinex.GSTR1_CDNRANt note)
            {
                return Convert.ToString(note.inum) == Cell(Owner.buah);
            }
        }
    }
}
