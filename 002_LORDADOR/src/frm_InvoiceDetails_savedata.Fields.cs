// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_InvoiceDetails_savedata
    {
        internal string ModeInvoice;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywiseSaleSummary> b2bSummaries;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywiseSaleSummary> b2csSummaries;
        internal global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTR1B2BAInv> bubt;
        private global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTR1B2CLInvoicedata> bubu;
        private global::GSTBLL.GST_1RHSNSummary_OutSup_BLL bucd;
        private global::GSTBLL.PartyMaster_BLL buci;
        private global::GSTBLL.GST_DebitCreditNoteRegister_BLL buco;
        private global::GSTBLL.GST_CDNUR_BLL bucr;
        private global::System.Collections.Generic.List<global::GSTEntity.GST_PartyMaster> bucs;
        private int budc;
        private string budd;
        private string bude;
        private global::GSTBLL.GST_GSTINStatus_BLL budk;
        private global::GSTBLL.GST_AdvAdjBulk_BLL budl;
        internal global::System.Data.DataTable budn;
        private global::LORDADOR.selvinex.GSTR1Total gstr1Data;
        private bool isGstMessagePopup;
        internal global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTR1AdvanceAdjustedDetail> lstAdvanceAdjusted;
        internal global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTR1_Ata> lstAtInvoices;
        internal global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTR1B2BAInv> lstB2baInvoices;
        internal global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTR1B2CLInvoicedata> lstB2clInvoices;
        internal global::System.Collections.Generic.List<global::LORDADOR.selvinex.B2clSection> lstB2claInvoices;
        internal global::System.Collections.Generic.List<global::LORDADOR.selvinex.B2csSummary> lstB2csInvoices;
        internal global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTR1_Cdnura> lstCdnuraNotes;
        internal global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTR1_EXPAInv> lstExpaInvoices;
        internal global::System.Collections.Generic.List<global::LORDADOR.selvinex.B2BInvoice> lstinvoices;
        private string sectionName;
        private int selectedRowCount;
        private long bubp;
        private long budb;
    }
}
