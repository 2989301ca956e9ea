namespace Singletons
{
    /// <summary>
    /// The cess ledger balance (GST_CESS, the balance that frm_Computation carries forward).
    /// </summary>
    public static class SingletonHolder19516
    {
        public static void hpvz(GSTEntity.GST_OpeningBal entity, decimal value)
        {
            entity.GST_CESS = value;
        }
    }
}
