// The hidden names of the main part's fields. They follow the main part's declaration order: dacx is templateSheet
// (the right-click handler sets it to the sheet), dacy and dacz its two bools, dada-dadf its six tables, dadg
// workSheet, dadh sheetRowCount, dadk reoGridControl1, dadn the ContextMenuStrip tsmSaveAs and dafy the
// ToolStripMenuItem tsmImport, each of the type that its uses show. The ones below are the controls that the note
// list (.LoadRegisterFromSheet LoadRegister) and the party update (.SaveSelectedNotes) read under these names.
namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister
    {
        private System.Windows.Forms.GroupBox dadj { get => grpGrid; set => grpGrid = value; }
        private WebControl.WebTextBox daes { get => txtFrom; set => txtFrom = value; }
        private WebControl.WebTextBox daet { get => txtTo; set => txtTo = value; }
        private System.Windows.Forms.Label dafa { get => TaxLabel; set => TaxLabel = value; }
        private System.Windows.Forms.Label dafd { get => NetLabel; set => NetLabel = value; }
        private System.Windows.Forms.Label dafe { get => lblCaption1; set => lblCaption1 = value; }
        private System.Windows.Forms.Label daff { get => lblCaption2; set => lblCaption2 = value; }

        // The portal steps of the note update and the party registration (.PortalParties, waiting); each sets done when it
        // ended the step.
        partial void UpdatePartiesFromPortal(int noteCount, ref bool done);
        partial void RegisterPartyFromPortal(string strInvoiceNo, ref bool done);
    }
}
