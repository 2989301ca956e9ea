namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.ReturnPrd_2B (read), the row's GSTR-2B return period (the yearly GSTR-2A view
    /// keeps a row only when this period lies within the chosen months, and labels it filed when it is set), as
    /// ReconcileCodeReader reads the same member of the purchase summary; every member below is that one call under
    /// the name a caller uses.
    /// </summary>
    public static class ReconcileCountReader
    {
        public static int gnlu(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.ReturnPrd_2B;
        }

        public static int Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.ReturnPrd_2B;
        }

        public static int GetCountValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.ReturnPrd_2B;
        }

        public static int GetAmount(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.ReturnPrd_2B;
        }
    }
}
