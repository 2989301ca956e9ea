// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class ConsolidatedReport3b
    {
        private int cabw;
        private global::System.Data.DataSet caby;
        private global::WebtelException.WebtelException caca;
        private string cacg;
        private string cach;
        private string caci;
        private global::System.IDisposable cack;
        internal global::System.Windows.Forms.GroupBox cacl;
        internal global::System.Windows.Forms.Label cacm;
        internal global::System.Windows.Forms.Button cacn;
        internal global::System.Windows.Forms.TabControl caco;
        internal global::System.Windows.Forms.TabPage cacp;
        internal global::System.Windows.Forms.TabPage cacq;
        internal global::unvell.ReoGrid.ReoGridControl cacr;
        internal global::System.Windows.Forms.Label cacs;
        internal global::System.Windows.Forms.Label cact;
        internal global::System.Windows.Forms.Label cacu;
        internal global::System.Windows.Forms.Label cacv;
        internal global::System.Windows.Forms.Label cacw;
        internal global::System.Windows.Forms.Label cacx;
        internal global::System.Windows.Forms.Label cacy;
        internal global::System.Windows.Forms.TabPage cada;
        internal global::unvell.ReoGrid.ReoGridControl cadb;
        internal global::System.Windows.Forms.Button cadc;
        internal global::System.Windows.Forms.Button cadd;
        internal global::System.Windows.Forms.Label cade;
        internal global::System.Windows.Forms.Button cadf;
    }
}
