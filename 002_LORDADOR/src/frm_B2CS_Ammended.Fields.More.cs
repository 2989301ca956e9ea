// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_B2CS_Ammended
    {
        internal global::unvell.ReoGrid.Worksheet activeSheet;
        internal global::unvell.ReoGrid.ReoGridControl cfor { get { return this.reoGridControl; } }
        private global::System.Collections.Generic.List<global::LORDADOR.B2csaSaleRegisterList> originalRegisterRows;
        internal global::unvell.ReoGrid.ReoGridControl reoGridControl;
        internal global::unvell.ReoGrid.Worksheet sheet;
    }
}
