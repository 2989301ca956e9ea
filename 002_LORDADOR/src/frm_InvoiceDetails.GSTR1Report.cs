using System.Collections.Generic;
using LORDADOR.selvinex;

namespace LORDADOR
{
    // The section loaders of the invoice detail window under the names by which the GSTR-1 report
    // window (Frm_GSTR1Report.OpenForm) calls them; each is the window's own Bind step for that
    // section.
    public partial class frm_InvoiceDetails
    {
        public void gstr1gstr1b2csinvoice(List<GSTR1B2CSInvoiceData> b2csitemlist) { BindB2csInvoices(b2csitemlist); }
        public void gstr1b2csag(List<B2csSummary> b2csaitemlist) { BindB2csaInvoices(b2csaitemlist); }
        public void b2cl(List<GSTR1B2CLInvoicedata> _b2clINVlist) { BindB2clInvoices(_b2clINVlist); }
        public void gstr1_b2cla(List<B2clSection> b2claitemlist) { BindB2claInvoices(b2claitemlist); }
        public void gstr1_cdnrnt(List<CreditNoteNote> _CDNRINVlist) { BindCDNRInvoices(_CDNRINVlist); }
        public void gstr1_cdnra(GSTR1_CDNRA[] objlst) { BindCDNRAInvoices(objlst); }
        public void gstr1_cdnur(List<Gstr1CdnurRecord> _CDNURINVlist) { BindCDNURInvoices(_CDNURINVlist); }
        public void gstr1_cdnura(List<GSTR1_Cdnura> _CDNURAINVlist) { BindCDNURAInvoices(_CDNURAINVlist); }
        public void gstr1b2bainvoice(List<GSTR1B2BAInv> _B2BAINVlist) { BindB2BAInvoices(_B2BAINVlist); }
        public void gstr1_hsnsum(GSTR1Hsnsum _Hsnlist) { BindHSNInvoices(_Hsnlist); }
        public void gstr1_expa(List<GSTR1_EXPAInv> _ExpaINVlist) { BindExpaInvoices(_ExpaINVlist); }
        public void gstr1_at(List<GSTR1AdvanceTaxInvoiceData> Atitemlist) { BindATInvoices(Atitemlist); }
        public void txpd(List<GSTR1AdvanceAdjustedDetail> txpditemlist) { BindTXPDInvoices(txpditemlist); }
        public void gstr1_ata(List<GSTR1_Ata> Ataitemlist) { BindATAInvoices(Ataitemlist); }
    }
}
