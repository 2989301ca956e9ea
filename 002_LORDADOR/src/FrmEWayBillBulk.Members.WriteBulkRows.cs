using System;
using System.IO;

namespace LORDADOR
{
    // The steps of the bulk e-way bill screen that built parts call or the designer hooks, and whose
    // bodies wait in split-off parts or are held by no file. While a body waits, the call does nothing.
    public partial class FrmEWayBillBulk
    {
        // Bodies in FrmEWayBillBulk.WriteBulkRows.cs (WriteBulkRows),
        // FrmEWayBillBulk.ImportExportAndSave.cs and FrmEWayBillBulk.TallyCompanySearch.cs (the handlers).
        partial void WriteBulkRows();
        partial void ShowGenerateEwayBill(object sender, EventArgs e);
        partial void ExportToFile(object sender, EventArgs e);
        partial void ImportFromFile(object sender, EventArgs e);
        partial void LoadTallyCompanies(object sender, EventArgs e);
        partial void SearchClick(object sender, EventArgs e);

        // Declared only: no file holds a body (SendOption's table build; the submit button's Click and
        // the form's Load, which the designer hooks).
        partial void BuildDataTables();
        partial void OnSubmitClick(object sender, EventArgs e);
        partial void OnBulkFormLoad(object sender, EventArgs e);
    }

    /// <summary>
    /// The sheet's dimensions, which the screen's fields read (FrmEWayBillBulk.DeclarationsAndGridEvents): 26 columns, as
    /// InitializeSheet names and merges them (indices 0-25); the rows are the sheet's 200.
    /// </summary>
    internal static class DataGridRow
    {
        internal enum eEwayBillBulk_DBRow
        {
            ExcelRowLength = 200,
            ExcelColLength = 26
        }
    }

    /// <summary>
    /// The controller that SendOption links the bulk e-way bill screen to. No file shows what the link
    /// does, so the step is declared only and does nothing.
    /// </summary>
    internal sealed partial class FormController
    {
        internal static readonly FormController Controller = new FormController();

        internal void LinkRaisedOnFormSameTask(System.Windows.Forms.Form form)
        {
            LinkRaisedOnFormSameTaskBody(form);
        }

        partial void LinkRaisedOnFormSameTaskBody(System.Windows.Forms.Form form);
    }

    /// <summary>
    /// The check of the export file that FindLatestExportFile picks (FrmEWayBillBulk.WorkbookImport): the file is
    /// loaded as an XML document next, so only a file with the .xml extension is taken.
    /// </summary>
    internal static class FileExtension
    {
        internal static bool ShowFiles(string path)
        {
            return string.Equals(Path.GetExtension(path), ".xml", StringComparison.OrdinalIgnoreCase);
        }
    }
}
