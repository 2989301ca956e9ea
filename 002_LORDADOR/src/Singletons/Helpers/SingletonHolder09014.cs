namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Annex1ExportWithPayment.items (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder09014
    {
        public static void Assign(LORDADOR.Annex1ExportWithPayment annex1ExportWithPayment, System.Collections.Generic.List<LORDADOR.ANX1_Expwp_Item> newValue)
        {
            annex1ExportWithPayment.items = newValue;
        }
    }
}
