namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Total.expwop (write): cls_ANX1Json.InvoiceAndNoteDocuments hands it the report's new list of exports without payment, and then adds each ANX1_Expwop to the list that ExportListReader reads; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder06515
    {
        public static void SetExports(LORDADOR.ANX1_Total aNX1_Total, System.Collections.Generic.List<LORDADOR.ANX1_Expwop> newValue)
        {
            aNX1_Total.expwop = newValue;
        }
    }
}
