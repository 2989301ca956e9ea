// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR6Summary_GSTN
    {
        private bool blnSearch;
        private string bshu;
        internal int bshy;
        private int bsia;
        private bool bsib;
        private global::System.Drawing.Color bsif;
        private int bsig;
        private global::System.Windows.Forms.Button deleteButton;
        private global::System.Windows.Forms.Label filterLabel;
        private global::System.Windows.Forms.Label headerLabel1;
        private global::System.Windows.Forms.Label headerLabel2;
        private global::System.Windows.Forms.Label headerLabel3;
        private global::System.Windows.Forms.Label headerLabel4;
        private global::System.Windows.Forms.Label headerLabel5;
        private global::System.Windows.Forms.Label headerLabel6;
        private global::System.Windows.Forms.Label headerLabel7;
        private int intMessageBoxResult;
        private int intZero;
        private int integerZero;
        private global::System.Windows.Forms.Button loadButton;
        private global::LORDADOR.selvinex.GSTR8_SUMMARY objSummaryResponse;
        private global::System.Windows.Forms.Button resizeListButton;
        private string strMessage;
        private string strChecksum;
    }
}
