namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GstR6B2bBatch.Invoices (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder367
    {
        public static LORDADOR.selvinex.GSTR6_Inv[] iftn(LORDADOR.selvinex.GstR6B2bBatch gstR6B2bBatch)
        {
            return gstR6B2bBatch.Invoices;
        }
    }
}
