namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.Annex1ExportWithPayment>.Add(LORDADOR.Annex1ExportWithPayment); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21114
    {
        public static void Add(System.Collections.Generic.List<LORDADOR.Annex1ExportWithPayment> list, LORDADOR.Annex1ExportWithPayment item)
        {
            list.Add(item);
        }
    }
}
