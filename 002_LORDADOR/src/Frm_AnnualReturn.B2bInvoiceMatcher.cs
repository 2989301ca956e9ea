using System;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Finds the invoice first reported for one amended B2B invoice (ReconcileInvoices): an
        /// invoice matches when its number is the amended invoice's original number. The filters
        /// are made once per amended invoice and kept for the later invoice groups.
        /// </summary>
        private sealed class B2bInvoiceMatcher
        {
            public GSTR1B2BAInv Invoice;
            public Func<B2BInvoice, bool> firstPassFilter;
            public Func<B2BInvoice, bool> secondPassFilter;

            /// <summary>Searching the B2B totals of the periods.</summary>
            public bool MatchesFirstPass(B2BInvoice invoice)
            {
                return invoice.inum == Invoice.oinum;
            }

            /// <summary>Searching the other B2B totals, when the first search found nothing.</summary>
            public bool MatchesSecondPass(B2BInvoice invoice)
            {
                return invoice.inum == Invoice.oinum;
            }
        }
    }
}
