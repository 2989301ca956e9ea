// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_DebitCreditNoteRegister
    {
        internal global::GSTBLL.PartyMaster_BLL partyMasterBll;
        internal global::unvell.ReoGrid.Worksheet worksheet { get => workSheet; set => workSheet = value; }
        private global::System.Collections.Generic.List<global::LORDADOR.cls_CreditDebitNoteRegister> dabu;
        // The register sheet, the main part's workSheet: the process button (.ExportAndPanelHandlers) resets its rows by ref, and the delete
        // (.SaveRegisterEntries) reads each row's note from its F cells.
        private ref global::unvell.ReoGrid.Worksheet dadg => ref workSheet;
        // The layout's sheet control: SendOption hooks reoGridControl1's sheet, and the mouse handler it hooks reads dadk's.
        internal global::unvell.ReoGrid.ReoGridControl dadk { get => reoGridControl1; set => reoGridControl1 = value; }
        private global::System.Collections.Generic.List<global::LORDADOR.cls_CreditDebitNoteRegister> lstDebitCreditNote;
        private global::System.Collections.Generic.List<global::LORDADOR.cls_CreditDebitNoteRegister> noteList;
        private global::System.Collections.Generic.List<global::LORDADOR.cls_CreditDebitNoteRegister> noteRecords;
        // FormatSheet sets reportHeader and FillRow writes it; SendOption and FillNotesGrid, which calls FillRow, read workSheet.
        internal global::unvell.ReoGrid.Worksheet reportHeader { get => workSheet; set => workSheet = value; }
        private global::unvell.ReoGrid.Worksheet ss;
        private global::System.Collections.Generic.IEnumerable<global::LORDADOR.cls_CreditDebitNoteRegister> zpm;
        private global::unvell.ReoGrid.Worksheet zqh;
        private global::unvell.ReoGrid.ReoGridControl zql;
        private global::unvell.ReoGrid.Worksheet dacx;
        private global::unvell.ReoGrid.ReoGridControl gridControl { get => reoGridControl1; set => reoGridControl1 = value; }
        private global::unvell.ReoGrid.Worksheet zqb;
    }
}
