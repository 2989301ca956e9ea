namespace Singletons
{
    /// <summary>
    /// The cess adjustment of the opening balance (FrmOpeningBal).
    /// </summary>
    public static class SingletonSlot404
    {
        public static void iuso(GSTEntity.GST_OpeningBal entity, decimal value)
        {
            entity.Adj_CESS = value;
        }
    }
}
