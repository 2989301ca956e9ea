namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_GST_GSTINStatus.stj (state jurisdiction); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Token2504
    {
        public static void SetStateJurisdiction(GSTEntity.GST_GST_GSTINStatus row, string value)
        {
            row.stj = value;
        }
    }
}
