namespace Singletons
{
    /// <summary>
    /// The SGST adjustment of the opening balance (FrmOpeningBal).
    /// </summary>
    public static class SingletonHolder3393
    {
        public static void jbpp(GSTEntity.GST_OpeningBal entity, decimal value)
        {
            entity.Adj_SGST = value;
        }
    }
}
