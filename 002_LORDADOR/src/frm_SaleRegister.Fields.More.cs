// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_SaleRegister
    {
        internal global::System.Windows.Forms.Button btnClose;
        internal global::GSTBLL.PartyMaster_BLL objPartyBLL;
        private global::System.EventHandler<global::unvell.ReoGrid.Events.BeforeRangeOperationEventArgs> Worksheet_BeforePaste;
        private global::unvell.ReoGrid.Graphics.SolidColor _colorSelectedRow;
        private global::unvell.ReoGrid.Worksheet aagm;
        private global::unvell.ReoGrid.Worksheet aagr;
        private global::unvell.ReoGrid.Worksheet dayl;
        private global::unvell.ReoGrid.Worksheet dayr;
        private global::unvell.ReoGrid.ReoGridControl dbbo;
        private global::unvell.ReoGrid.ReoGridControl gridControl;
        private global::unvell.ReoGrid.Worksheet objSheet;
        internal global::unvell.ReoGrid.ReoGridControl registerGrid;
        private global::unvell.ReoGrid.ReoGridControl sheetControl;
    }
}
