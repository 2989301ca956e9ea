namespace Singletons
{
    /// <summary>
    /// The CGST ledger balance (GST_CGST, the balance that frm_Computation carries forward).
    /// </summary>
    public static class xku
    {
        public static void hrbz(GSTEntity.GST_OpeningBal entity, decimal value)
        {
            entity.GST_CGST = value;
        }
    }
}
