namespace Singletons
{
    /// <summary>
    /// The CGST adjustment of the opening balance (FrmOpeningBal).
    /// </summary>
    public static class Token1212
    {
        public static void jgut(GSTEntity.GST_OpeningBal entity, decimal value)
        {
            entity.Adj_CGST = value;
        }
    }
}
