namespace Singletons
{
    /// <summary>
    /// The opening balance's year (GST_Year, as frm_Computation writes the carried-forward balance).
    /// </summary>
    public static class SingletonHolder38516
    {
        public static void hsya(GSTEntity.GST_OpeningBal entity, int value)
        {
            entity.GST_Year = value;
        }
    }
}
