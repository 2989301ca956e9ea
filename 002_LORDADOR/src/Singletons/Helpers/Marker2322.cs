namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_DetailsSuppliesPurchasesReceived.ViewErrWorkSheet(string), the opening of a saved error workbook (SendOption's filing-details and return-status branch; the other version of the form calls ViewErrWorkSheet(FileName) there); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2322
    {
        public static void ExportFile(LORDADOR.frm_DetailsSuppliesPurchasesReceived form, string fileName)
        {
            form.ViewErrWorkSheet(fileName);
        }
    }
}
