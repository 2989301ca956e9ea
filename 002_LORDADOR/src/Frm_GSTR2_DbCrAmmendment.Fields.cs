// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR2_DbCrAmmendment
    {
        private global::GSTBLL.GSTR2_DebitCreditNoteRegister_BLL wjy;
        private global::System.Data.DataSet wka;
        private global::System.Data.DataSet wkc;
        private global::System.Windows.Forms.ListView wkm;
        private global::System.Windows.Forms.ListViewItem wkn;
        private global::System.Windows.Forms.ListView wko;
        private bool wkq;
        private bool wkr;
        private global::System.Windows.Forms.ListView wlc;
        private global::System.Windows.Forms.Control wlm;
        private global::System.Windows.Forms.ListBox wlp;
        private global::System.Windows.Forms.Control wly;
        private global::System.Windows.Forms.ListControl wma;
        private global::System.Windows.Forms.ListView wmb;
        private global::System.Windows.Forms.ListBox wml;
        private global::System.Windows.Forms.ListView wnb;
        private global::System.Windows.Forms.Control wnq;
        private global::System.Windows.Forms.MouseEventArgs wnt;
        private global::System.Windows.Forms.ListControl woc;
        private int wkp;
    }
}
