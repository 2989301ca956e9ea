// The numbered parts (.ReadNoteDetails-.AmendedTaxChecks) name the main part's fields by their obfuscated names. Those names follow
// the main part's field order (bott financialYear, botu periodYear, ..., boua worksheet, boub
// firstDataRow, bouc dataColumnCount, ..., boxd reoGrid, boxe errorList), so each is that part's field
// under another name; a value that one part sets is the value the others read.
// This part builds with the main part.
namespace LORDADOR
{
    partial class Frm_GSTR1_DrCrBulkAmended
    {
        private ref int bott => ref financialYear;
        private ref int botu => ref periodYear;
        private ref short botv => ref monthId;
        private ref long botw => ref assesseeId;
        private ref long botx => ref premiseId;
        private ref int boty => ref formType;
        private ref global::unvell.ReoGrid.Worksheet boua => ref worksheet;
        private ref int boub => ref firstDataRow;
        private ref int bouc => ref dataColumnCount;
        private ref bool boud => ref isModified;
        private ref string boue => ref importFilePath;
        private ref int boug => ref copyCount;
        private ref global::WebtelException.WebtelException bouj => ref lastError;
        private ref global::GSTBLL.GST_DebitCreditNoteRegister_BLL bouk => ref noteRegisterBll;
        private ref global::unvell.ReoGrid.Worksheet boul => ref errorSheet;
        private ref global::System.Data.DataSet boum => ref partyData;
        private ref global::System.Data.DataSet boun => ref registerData;
        private ref global::GSTBLL.PartyMaster_BLL bouo => ref partyMasterBll;
        private ref global::System.Data.DataTable boup => ref noteTable;
        private ref global::System.Data.DataTable bour => ref invoiceTable;
        private ref global::System.Data.DataTable bous => ref stateTable;
        private ref global::System.Data.DataTable bout => ref itemTable;
        private ref global::System.Data.DataTable bouv => ref errorTable;
        private ref global::System.Collections.Hashtable bouw => ref partyNames;
        private ref global::System.Collections.Generic.List<cls_CreditDebitNoteRegister> boux => ref importedNotes;
        private ref global::System.Collections.Generic.List<cls_CreditDebitNoteRegister> bouy => ref validNotes;
        private ref global::System.Collections.Generic.List<xls_PartywiseSaleSummary> bova => ref partywiseSales;
        private ref bool bovc => ref saveEnabled;
        private ref global::System.Collections.Generic.List<ExportToExcel> bovd => ref exportRows;
        private ref global::System.ComponentModel.IContainer bove => ref components;
        private ref global::System.Windows.Forms.ContextMenuStrip bovp => ref gridContextMenu;
        private ref global::System.Windows.Forms.ToolStripMenuItem bovt => ref clearMenuItem;
        private ref global::unvell.ReoGrid.ReoGridControl boxd => ref reoGrid;
        private ref ErrorList boxe => ref errorList;
    }
}
