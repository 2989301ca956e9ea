// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_Report3Bvs2bYearly
    {
        internal global::System.Windows.Forms.Label bmonth;
        internal global::System.Windows.Forms.Button btnadd;
        internal global::System.Windows.Forms.Label byear;
        internal global::System.Windows.Forms.Label gstno;
        internal global::System.Windows.Forms.Label gyear;
        internal global::System.Windows.Forms.Label lblpartyname;
        internal global::System.Windows.Forms.Label pcode;
    }
}
