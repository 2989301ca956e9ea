namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_GST_GSTINStatus.pradr (principal place of business); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SharedHolder253
    {
        public static void SetAddress(GSTEntity.GST_GST_GSTINStatus row, string value)
        {
            row.pradr = value;
        }
    }
}
