// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_InvoiceDataB2B
    {
        private global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTNResultOfGSTR1Total> Gstr1ExpResults;
        internal string btul;
        internal string btum;
        internal int btun;
        private global::WebtelException.WebtelException btup;
        private global::System.Data.DataSet btur;
        private global::System.Data.DataSet btus;
        private string btut;
        internal global::System.Data.DataSet btuy;
        internal global::System.Data.DataSet dsSaleData;
        internal global::System.Data.DataSet mdsCDNAdv;
        internal int mintFlag;
    }
}
