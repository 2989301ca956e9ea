// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR1Report
    {
        internal global::WebControl.WebTextBox AmountTextBox;
        internal global::System.Windows.Forms.GroupBox ButtonPanel;
        internal global::System.Windows.Forms.Button CloseButton;
        internal global::System.Windows.Forms.ColumnHeader ColumnCgst;
        internal global::System.Windows.Forms.ColumnHeader ColumnCgstAmount;
        internal global::System.Windows.Forms.Button PeriodButton;
        private global::LORDADOR.selvinex.GSTR1Total boos;
        internal int boov;
        internal global::System.Windows.Forms.Button booy;
        private global::System.ComponentModel.IContainer boox;
        internal global::System.Windows.Forms.GroupBox bopa;
        internal global::WebControl.WebListView bopb;
        internal global::System.Windows.Forms.ColumnHeader bopc;
        internal global::System.Windows.Forms.ColumnHeader bopd;
        internal global::System.Windows.Forms.ColumnHeader bope;
        internal global::System.Windows.Forms.ColumnHeader bopg;
        internal global::System.Windows.Forms.ColumnHeader boph;
        internal global::System.Windows.Forms.ColumnHeader bopi;
        internal global::System.Windows.Forms.Label bopk;
        internal global::WebControl.WebLabel3D bopl;
        internal global::System.Windows.Forms.Label bopm;
        internal global::System.Windows.Forms.Label bopn;
        internal global::System.Windows.Forms.Label bopo;
        internal global::System.Windows.Forms.Label bopp;
        internal global::System.Windows.Forms.Label bopq;
        internal global::System.Windows.Forms.Label bopr;
        internal global::System.Windows.Forms.GroupBox bops;
        internal global::System.Windows.Forms.ColumnHeader bopt;
        internal global::System.Windows.Forms.Button bopu;
        internal global::System.Windows.Forms.CheckBox bopw;
        internal global::System.Windows.Forms.Button bopx;
        internal global::System.Windows.Forms.Label bopy;
        internal string gstn_Month;
        private global::LORDADOR.selvinex.GSTR1SummaryOutward boor;
    }
}
