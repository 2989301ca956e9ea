namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Annex1ExportWithPayment.items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ParserPolicy
    {
        public static System.Collections.Generic.List<LORDADOR.ANX1_Expwp_Item> Read(LORDADOR.Annex1ExportWithPayment annex1ExportWithPayment)
        {
            return annex1ExportWithPayment.items;
        }
    }
}
