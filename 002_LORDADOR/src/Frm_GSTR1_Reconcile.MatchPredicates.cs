using System;
using System.Linq;

namespace LORDADOR
{
    // The match predicates and item selectors that ReconcileB2b2, ReconcileB2cs and ReconcileCdnr
    // (Frm_GSTR1_Reconcile.ReconcileExportCdnrB2cs.cs) hand to Where and Sum. Each compares as its readable counterpart
    // in Frm_GSTR1_Reconcile.ReconcileB2csAndExportsOtherVersion.cs and .ReconcileCdnrOtherVersion.cs does: exports on the invoice number, B2CS on
    // place of supply (Party_Name) and rate (IGST), credit/debit notes on counterparty GSTIN and
    // note number.
    public partial class Frm_GSTR1_Reconcile
    {
        private sealed class B2bRowContext
        {
            public LORDADOR.selvinex.GSTR1ExpInv Invoice;

            public bool Matches(PartywiseSaleSummary a)
            {
                return a.InvoiceNo == Invoice.inum;
            }
        }

        private sealed class B2csInvoiceHolder
        {
            public LORDADOR.selvinex.GSTR1B2CSInvoiceData Invoice;

            public bool Matches(PartywiseSaleSummary a)
            {
                return a.Party_Name == Invoice.pos && a.IGST == Convert.ToDecimal(Invoice.rt);
            }
        }

        private sealed class CdnrHolder
        {
            public LORDADOR.selvinex.GSTR1_Cdnr Cdnr;
        }

        private sealed class CdnrItemContext
        {
            public CdnrHolder Holder;
            public LORDADOR.selvinex.CreditNoteNote CdnrNote;

            public bool Matches(PartywiseSaleSummary a)
            {
                return a.Party_Gstin == Holder.Cdnr.ctin && a.InvoiceNo == CdnrNote.nt_num;
            }
        }

        internal sealed partial class ReconcileSelectors
        {
            internal double ItemsTaxableValue(LORDADOR.selvinex.GSTR1items a) { return a.txval; }
            internal double ItemsIgstAmount(LORDADOR.selvinex.GSTR1items a) { return a.iamt; }
            internal double CdnrTaxableValue(LORDADOR.selvinex.CreditNoteItem a) { return a.txval; }
            internal double CdnrIgstAmount(LORDADOR.selvinex.CreditNoteItem a) { return a.iamt; }
            internal double CdnrCgstAmount(LORDADOR.selvinex.CreditNoteItem a) { return a.camt; }
            internal double CdnrSgstAmount(LORDADOR.selvinex.CreditNoteItem a) { return a.samt; }
            internal double CdnrCessAmount(LORDADOR.selvinex.CreditNoteItem a) { return a.csamt; }
        }
    }
}
