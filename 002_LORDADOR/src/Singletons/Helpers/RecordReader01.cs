namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.InvoiceNo2A (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RecordReader01
    {
        public static string Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.InvoiceNo2A;
        }
    }
}
