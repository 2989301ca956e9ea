// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_AdvanceTax
    {
        private global::unvell.ReoGrid.ReoGridControl _objReoGridControl;
        // The sheet that the constructor takes from reoGrid, under the name the sheet set-up and checks read.
        private ref global::unvell.ReoGrid.Worksheet chuj => ref sheet;
        private global::unvell.ReoGrid.ReoGridControl grdAdvanceTaxRegister;
        // The grid that the layout (frm_AdvanceTax.InitializeComponent.cs) creates is the form's reoGrid (frm_AdvanceTax.cs).
        internal global::unvell.ReoGrid.ReoGridControl sheetControl { get { return reoGrid; } set { reoGrid = value; } }
        private global::unvell.ReoGrid.Worksheet tuu;
        private global::unvell.ReoGrid.Worksheet unavailableSheet;
    }
}
