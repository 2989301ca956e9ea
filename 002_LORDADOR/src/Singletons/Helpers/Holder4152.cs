namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_GST_GSTINStatus.ctjb (centre jurisdiction); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Holder4152
    {
        public static void SetCentreJurisdiction(GSTEntity.GST_GST_GSTINStatus row, string value)
        {
            row.ctjb = value;
        }
    }
}
