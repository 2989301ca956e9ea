// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR_Certification2
    {
        private string cesq;
        private string cesr;
        internal string cest;
        internal global::WebtelException.WebtelException cesv;
        private long cesw;
        private global::System.Data.DataSet cesx;
        private string cesy;
        internal string cesz;
        private global::System.Windows.Forms.DataGridView cevc;
        internal global::System.Windows.Forms.DateTimePicker cexg;
        internal global::System.Windows.Forms.DateTimePicker cexh;
        internal global::System.Windows.Forms.DateTimePicker cexp;
        internal global::System.Windows.Forms.DateTimePicker cexq;
        private string ceyg;
    }
}
