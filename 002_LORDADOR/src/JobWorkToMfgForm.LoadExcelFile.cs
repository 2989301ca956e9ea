namespace LORDADOR
{
    public partial class JobWorkToMfgForm
    {
        /// <summary>
        /// Opens the chosen workbook in the grid (HandleOpenFile); the import (ImportWorksheetRecords)
        /// then reads its first sheet, which becomes the form's worksheet.
        /// </summary>
        private void LoadExcelFile(string path)
        {
            gridControl.Load(path, unvell.ReoGrid.IO.FileFormat.Excel2007);
            this.worksheet = gridControl.CurrentWorksheet;
        }
    }
}
