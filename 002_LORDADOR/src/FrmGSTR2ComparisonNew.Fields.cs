// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class FrmGSTR2ComparisonNew
    {
        private bool cjke;
        internal global::System.Windows.Forms.DataGridViewColumn itemColumnSource;
        internal global::System.Windows.Forms.DataGridViewColumn itemColumnVoucherDate;
        internal global::System.Windows.Forms.DataGridViewColumn itemColumnVoucherNo;
        private bool specialBillTypeFound;
    }
}
