namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Expwop.Invoice (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder1192
    {
        public static LORDADOR.ANX1_Expwop_Doc GetDocument(LORDADOR.ANX1_Expwop aNX1_Expwop)
        {
            return aNX1_Expwop.Invoice;
        }
    }
}
