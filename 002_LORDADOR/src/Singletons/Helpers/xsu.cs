namespace Singletons
{
    /// <summary>
    /// The IGST ledger balance (GST_IGST, the balance that frm_Computation carries forward).
    /// </summary>
    public static class xsu
    {
        public static void hrsa(GSTEntity.GST_OpeningBal entity, decimal value)
        {
            entity.GST_IGST = value;
        }
    }
}
