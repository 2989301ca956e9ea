namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.TotalInvoiceAmount, the value of a B2CS line; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2356
    {
        public static void japv(GSTEntity.GST_b2cs b2cs, decimal value)
        {
            b2cs.TotalInvoiceAmount = value;
        }
    }
}
