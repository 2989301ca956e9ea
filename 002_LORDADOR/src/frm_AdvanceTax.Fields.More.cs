// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class frm_AdvanceTax
    {
        private global::unvell.ReoGrid.ReoGridControl _objReoGridControl;
        private global::unvell.ReoGrid.Worksheet chuj;
        private global::unvell.ReoGrid.ReoGridControl grdAdvanceTaxRegister;
        internal global::unvell.ReoGrid.ReoGridControl sheetControl;
        private global::unvell.ReoGrid.Worksheet tuu;
        private global::unvell.ReoGrid.Worksheet unavailableSheet;
    }
}
