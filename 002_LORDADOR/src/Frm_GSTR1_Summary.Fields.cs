// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR1_Summary
    {
        internal global::System.Windows.Forms.ColumnHeader cika;
        internal global::System.Windows.Forms.Panel cikd { get { return detailPanel; } set { detailPanel = value; } }
        internal global::System.Windows.Forms.Button cike;
        internal global::WebControl.WebListView cikg { get { return detailListView; } set { detailListView = value; } }
        internal global::System.Windows.Forms.ColumnHeader ciki;
        internal global::System.Windows.Forms.ColumnHeader cikl;
        internal global::System.Windows.Forms.Button cikn;
        internal global::System.Windows.Forms.GroupBox ciko { get { return optionGroupBox; } set { optionGroupBox = value; } }
        internal global::System.Windows.Forms.ColumnHeader ciks;
        internal global::System.Windows.Forms.ColumnHeader cikt;
        internal global::System.Windows.Forms.ColumnHeader ciky;
        internal global::System.Windows.Forms.ColumnHeader cila;
        internal global::System.Windows.Forms.Label cilb;
        internal global::System.Windows.Forms.Label cilc;
        internal global::System.Collections.Generic.List<global::LORDADOR.PartywisePurchageSummary> cijo;
        private global::WebControl.NewCBToolTip imglist1;
        internal int ubj;
        internal global::LORDADOR.ListViewColumnSorter ubn;
        private global::System.Windows.Forms.Panel ubp;
        private global::WebControl.WebListView ubq;
        private global::System.Windows.Forms.Button ubr;
        private global::System.Windows.Forms.Button ubs;
        private global::System.Windows.Forms.ColumnHeader ubt;
        private global::System.Windows.Forms.ColumnHeader ubu;
        private global::System.Windows.Forms.ColumnHeader ubv;
        private global::WebControl.LabelGradient ubw;
        private global::System.Windows.Forms.Panel ubx;
        private global::System.Windows.Forms.Button uby;
        private global::System.Windows.Forms.Button ubz;
        internal global::System.Windows.Forms.ListView uca;
        private global::System.Windows.Forms.ColumnHeader ucb;
        private global::System.Windows.Forms.ColumnHeader ucc;
        private global::System.Windows.Forms.ColumnHeader ucd;
        private global::System.Windows.Forms.Label uce;
        private global::System.Windows.Forms.ColumnHeader ucf;
        private global::System.Windows.Forms.Button ucg;
        private global::System.Windows.Forms.Button uch;
        private global::System.Windows.Forms.GroupBox uci;
        private global::System.Windows.Forms.RadioButton ucj;
        private global::System.Windows.Forms.RadioButton uck;
        private global::System.Windows.Forms.ColumnHeader ucl;
        private global::System.Windows.Forms.ColumnHeader ucm;
        private global::System.Windows.Forms.ColumnHeader ucn;
        private global::System.Windows.Forms.ColumnHeader uco;
        private global::System.Windows.Forms.ColumnHeader ucp;
        private global::System.Windows.Forms.ColumnHeader ucq;
        private global::System.Windows.Forms.ColumnHeader ucr;
        private global::System.Windows.Forms.ColumnHeader ucs;
        private global::System.Windows.Forms.ColumnHeader uct;
        private global::System.Windows.Forms.ColumnHeader ucu;
        private global::System.Windows.Forms.Label ucv;
        private global::System.Windows.Forms.Label ucw;
    }
}
