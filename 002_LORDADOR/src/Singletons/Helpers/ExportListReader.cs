namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Total.ExportWithPayment (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ExportListReader
    {
        public static System.Collections.Generic.List<LORDADOR.Annex1ExportWithPayment> GetExports(LORDADOR.ANX1_Total aNX1_Total)
        {
            return aNX1_Total.ExportWithPayment;
        }
    }
}
