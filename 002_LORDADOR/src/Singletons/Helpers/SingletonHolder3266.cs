namespace Singletons
{
    /// <summary>
    /// The IGST adjustment of the opening balance (FrmOpeningBal).
    /// </summary>
    public static class SingletonHolder3266
    {
        public static void jlzv(GSTEntity.GST_OpeningBal entity, decimal value)
        {
            entity.Adj_IGST = value;
        }
    }
}
