namespace Singletons
{
    /// <summary>
    /// The SGST ledger balance (GST_SGST, the balance that frm_Computation carries forward).
    /// </summary>
    public static class SingletonHolder40314
    {
        public static void hqlz(GSTEntity.GST_OpeningBal entity, decimal value)
        {
            entity.GST_SGST = value;
        }
    }
}
