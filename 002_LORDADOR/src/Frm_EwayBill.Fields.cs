// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_EwayBill
    {
        private global::System.Windows.Forms.Label actionLabel1;
        private global::System.Windows.Forms.Label actionLabel2;
        private bool bzed;
        private long bzee;
        private string bzeg;
        private global::System.Collections.ArrayList bzen;
        private global::System.Data.DataSet bzex;
        private global::System.Windows.Forms.Label detailsLabel1;
        private global::System.Windows.Forms.Label detailsLabel2;
        private global::System.Windows.Forms.ColumnHeader itemsColumn1;
        private global::System.Windows.Forms.ColumnHeader itemsColumn10;
        private global::System.Windows.Forms.ColumnHeader itemsColumn11;
        private global::System.Windows.Forms.ColumnHeader itemsColumn12;
        private global::System.Windows.Forms.ColumnHeader itemsColumn13;
        private global::System.Windows.Forms.ColumnHeader itemsColumn14;
        private global::System.Windows.Forms.ColumnHeader itemsColumn15;
        private global::System.Windows.Forms.ColumnHeader itemsColumn16;
        private global::System.Windows.Forms.ColumnHeader itemsColumn17;
        private global::System.Windows.Forms.ColumnHeader itemsColumn2;
        private global::System.Windows.Forms.ColumnHeader itemsColumn3;
        private global::System.Windows.Forms.ColumnHeader itemsColumn4;
        private global::System.Windows.Forms.ColumnHeader itemsColumn5;
        private global::System.Windows.Forms.ColumnHeader itemsColumn6;
        private global::System.Windows.Forms.ColumnHeader itemsColumn7;
        private global::System.Windows.Forms.ColumnHeader itemsColumn8;
        private global::System.Windows.Forms.ColumnHeader itemsColumn9;
        private global::System.Windows.Forms.Label itemsLabel1;
        private global::System.Windows.Forms.Label itemsLabel10;
        private global::System.Windows.Forms.Label itemsLabel11;
        private global::System.Windows.Forms.Label itemsLabel2;
        private global::System.Windows.Forms.Label itemsLabel3;
        private global::System.Windows.Forms.Label itemsLabel4;
        private global::System.Windows.Forms.Label itemsLabel5;
        private global::System.Windows.Forms.Label itemsLabel6;
        private global::System.Windows.Forms.Label itemsLabel7;
        private global::System.Windows.Forms.Label itemsLabel8;
        private global::System.Windows.Forms.Label itemsLabel9;
        private global::System.Windows.Forms.ColumnHeader listColumn1;
        private global::System.Windows.Forms.ColumnHeader listColumn10;
        private global::System.Windows.Forms.ColumnHeader listColumn11;
        private global::System.Windows.Forms.ColumnHeader listColumn12;
        private global::System.Windows.Forms.ColumnHeader listColumn13;
        private global::System.Windows.Forms.ColumnHeader listColumn14;
        private global::System.Windows.Forms.ColumnHeader listColumn15;
        private global::System.Windows.Forms.ColumnHeader listColumn2;
        private global::System.Windows.Forms.ColumnHeader listColumn3;
        private global::System.Windows.Forms.ColumnHeader listColumn4;
        private global::System.Windows.Forms.ColumnHeader listColumn5;
        private global::System.Windows.Forms.ColumnHeader listColumn6;
        private global::System.Windows.Forms.ColumnHeader listColumn7;
        private global::System.Windows.Forms.ColumnHeader listColumn8;
        private global::System.Windows.Forms.ColumnHeader listColumn9;
        private global::System.Windows.Forms.ToolStripMenuItem menuItem2;
        private global::System.Windows.Forms.Label transportLabel1;
        private global::System.Windows.Forms.Label transportLabel2;
        private global::System.Windows.Forms.Label transportLabel3;
        private global::System.Windows.Forms.Label transporterLabel1;
        private global::System.Windows.Forms.Label transporterLabel10;
        private global::System.Windows.Forms.Label transporterLabel11;
        private global::System.Windows.Forms.Label transporterLabel12;
        private global::System.Windows.Forms.Label transporterLabel2;
        private global::System.Windows.Forms.Label transporterLabel3;
        private global::System.Windows.Forms.Label transporterLabel4;
        private global::System.Windows.Forms.Label transporterLabel5;
        private global::System.Windows.Forms.Label transporterLabel6;
        private global::System.Windows.Forms.Label transporterLabel7;
        private global::System.Windows.Forms.Label transporterLabel8;
        private global::System.Windows.Forms.Label transporterLabel9;
    }
}
