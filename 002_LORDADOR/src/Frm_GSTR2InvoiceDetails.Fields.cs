// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR2InvoiceDetails
    {
        private int DeletedInvoiceCount;
        private bool IsMultipleDeleteFailed;
        private int LocalDeletedInvoiceCount;
        private decimal SummaryTaxValue;
        private decimal SummaryTaxableValue;
        private global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTR2_ItcRvsl> _ItcRvsllist_global;
        internal global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTR2_ImpSa> _impsalist;
        private bool bqua;
        private global::System.Collections.Generic.List<string> bqub;
        private global::System.Collections.Generic.List<string> bquc;
        private decimal bqud;
        private global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTR2B2bInv> bqui;
        private global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTR2_CdnaNt> bqul;
        internal global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTR2_ImpGa> bqum;
        internal global::System.Collections.Generic.List<global::LORDADOR.selvinex.ImpG> bqur;
        internal global::System.Collections.Generic.List<global::LORDADOR.selvinex.ImpS> bqus;
        private global::System.Collections.Generic.List<global::LORDADOR.selvinex.CdnInv> bqut;
        private int bqux;
        private int bquy;
        private global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTR2B2bInv> lstb2bInv;
        private global::System.Data.DataSet reportDataSet;
    }
}
