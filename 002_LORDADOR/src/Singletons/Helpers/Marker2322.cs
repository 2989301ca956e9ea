namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_DetailsSuppliesPurchasesReceived.GetDataFromExcel(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2322
    {
        public static void ExportFile(LORDADOR.frm_DetailsSuppliesPurchasesReceived frm_DetailsSuppliesPurchasesReceived, string FileName)
        {
            frm_DetailsSuppliesPurchasesReceived.GetDataFromExcel(FileName);
        }
    }
}
