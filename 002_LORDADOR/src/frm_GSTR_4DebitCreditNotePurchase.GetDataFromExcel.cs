using System;
using System.Windows.Forms;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
    /// <summary>
    /// The steps of the GSTR-4 purchase note form that wait in parts which don't build yet, as built code calls them:
    /// until a part builds, its step does nothing. FillRow, OnSaveClicked and OnActivated are named by the form's
    /// lines and held by no file.
    /// </summary>
    public partial class frm_GSTR_4DebitCreditNotePurchase
    {
        partial void ShowYearWarning();
        partial void BuildDataTables();
        partial void OnCellMouseDown(object sender, CellMouseEventArgs e);
        partial void ExportDebitCreditCells();
        partial void LoadRegisters(int loadMode);
        partial void FillRow(cls_CrDbPurchaseRegister item, int rowIndex);
        partial void SubmitClick(object sender, EventArgs e);
        partial void HandleRowEdit(object sender, EventArgs e);
        partial void AddNewRow(object sender, EventArgs e);
        partial void ExportToFile(object sender, EventArgs e);
        partial void ShowGridError(object sender, ExceptionHappenEventArgs e);
        partial void CheckRowMatch(object sender, EventArgs e);
        partial void SaveRegisters();
        partial void OnSaveClicked(object sender, EventArgs e);
        partial void OnActivated(object sender, EventArgs e);
        partial void GetDataFromExcelBody(string FileName);

        /// <summary>Reads a workbook into the sheet (GSTUtil.readExcelFile's call); the reader waits in .ExcelImportAndSave.</summary>
        public void GetDataFromExcel(string FileName)
        {
            GetDataFromExcelBody(FileName);
        }
    }
}
