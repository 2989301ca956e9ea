using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The steps of the sale-side note register that wait in parts which do not build yet, as built code calls them:
    /// until a part builds, its step does nothing (IsGstApplicable reports false). Also the members that the built
    /// parts read under another name, and the row menu that no built part creates.
    /// </summary>
    public partial class frm_DebitCreditNoteRegister
    {
        partial void frm_DebitCreditNoteRegister_Load(object sender, EventArgs e);
        partial void frm_DebitCreditNoteRegister_KeyDown(object sender, KeyEventArgs e);
        partial void LoadRegister(string filePath);
        partial void LoadRegister();
        partial void PopulateRegisters();
        partial void FillRow(cls_CreditDebitNoteRegister objDetails, int intRowNumber);
        partial void BuildNoteRegister();
        partial void ClearSheetCells();
        partial void ExportRegisterToExcel();
        partial void LoadData();
        partial void ImportRegisterFile(string filePath);
        partial void LoadPartyData();
        partial void FillNoteRows(List<selvinex.GSTR1_Cdnr> objB2BRoot, List<selvinex.Gstr1CdnurRecord> objB2BURRoot);
        partial void IsGstApplicableWaiting(string GSTIN, ref bool result);

        private bool IsGstApplicable(string GSTIN)
        {
            bool result = false;
            IsGstApplicableWaiting(GSTIN, ref result);
            return result;
        }

        // FormatSheet sizes the sheet by these two: its rows by the grid height that the constructor sets and its
        // columns by the column setting that the constructor sets; neither is read anywhere else.
        private int dabm { get => DataGridHeight; set => DataGridHeight = value; }
        private int dabn { get => FormatingColumnWidth; set => FormatingColumnWidth = value; }

        // The sheet's row menu and its item that the right-click handler shows and enables: the main part's tsmSaveAs and
        // tsmImport (see frm_DebitCreditNoteRegister.Members.Dadj.cs); no part creates them.
        private ContextMenuStrip dadn { get => tsmSaveAs; set => tsmSaveAs = value; }
        private ToolStripMenuItem dafy { get => tsmImport; set => tsmImport = value; }
    }
}
