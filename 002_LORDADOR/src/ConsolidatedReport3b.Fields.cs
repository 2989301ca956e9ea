// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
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
        // The layout's controls (InitializeComponent, .InitializeComponentAndExport) under the names .SendOptionAndGridSetup declares them by: the twenty-one
        // controls of .SendOptionAndGridSetup, in their order, have the types of the twenty-one layout names in theirs (group box,
        // label, button, tab control, two tab pages, grid, seven labels, grid, tab page, grid, two buttons,
        // label, button), and the layout puts each grid on the tab page made just before it.
        internal global::System.Windows.Forms.GroupBox cacl { get { return grpReport; } set { grpReport = value; } }
        internal global::System.Windows.Forms.Label cacm { get { return lblTitle; } set { lblTitle = value; } }
        internal global::System.Windows.Forms.Button cacn { get { return btnAction1; } set { btnAction1 = value; } }
        internal global::System.Windows.Forms.TabControl caco { get { return tabReport; } set { tabReport = value; } }
        internal global::System.Windows.Forms.TabPage cacp { get { return tabPageSummary; } set { tabPageSummary = value; } }
        internal global::System.Windows.Forms.TabPage cacq { get { return tabPageTax; } set { tabPageTax = value; } }
        internal global::unvell.ReoGrid.ReoGridControl cacr { get { return gridReport; } set { gridReport = value; } }
        internal global::System.Windows.Forms.Label cacs { get { return lblCaption1; } set { lblCaption1 = value; } }
        internal global::System.Windows.Forms.Label cact { get { return lblCaption2; } set { lblCaption2 = value; } }
        internal global::System.Windows.Forms.Label cacu { get { return lblGSTIN; } set { lblGSTIN = value; } }
        internal global::System.Windows.Forms.Label cacv { get { return lblLegalName; } set { lblLegalName = value; } }
        internal global::System.Windows.Forms.Label cacw { get { return lblCaption3; } set { lblCaption3 = value; } }
        internal global::System.Windows.Forms.Label cacx { get { return lblCaption4; } set { lblCaption4 = value; } }
        internal global::System.Windows.Forms.Label cacy { get { return lblPeriod; } set { lblPeriod = value; } }
        internal global::System.Windows.Forms.TabPage cada { get { return tabPageInterState; } set { tabPageInterState = value; } }
        internal global::unvell.ReoGrid.ReoGridControl cadb { get { return gridSummary; } set { gridSummary = value; } }
        internal global::System.Windows.Forms.Button cadc { get { return btnAction2; } set { btnAction2 = value; } }
        internal global::System.Windows.Forms.Button cadd { get { return btnCons; } set { btnCons = value; } }
        internal global::System.Windows.Forms.Label cade { get { return lblDate; } set { lblDate = value; } }
        internal global::System.Windows.Forms.Button cadf { get { return btnAction3; } set { btnAction3 = value; } }
    }
}
