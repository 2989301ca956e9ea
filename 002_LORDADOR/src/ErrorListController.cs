namespace LORDADOR
{
    /// <summary>
    /// Sets up a form's error list for its sheet, as the bulk e-way bill screen calls it
    /// (FrmEWayBillBulk.SendOption, "Customize Error List control", with the sheet's row length).
    /// </summary>
    public static class ErrorListController
    {
        public static void Customize(ErrorList errorList, int rowCount)
        {
            errorList.RowCount = rowCount;
        }
    }
}
