namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Annex1ExportWithPayment.chksum (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token251
    {
        public static void Assign(LORDADOR.Annex1ExportWithPayment annex1ExportWithPayment, string newValue)
        {
            annex1ExportWithPayment.chksum = newValue;
        }
    }
}
