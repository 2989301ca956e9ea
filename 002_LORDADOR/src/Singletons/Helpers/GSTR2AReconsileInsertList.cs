namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.Dispose(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTR2AReconsileInsertList
    {
        public static void Add(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            gSTR2AReconcile.Dispose();
        }
    }
}
