namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_GST_GSTINStatus.cxdt (cancellation date); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Marker1923
    {
        public static void SetCancellationDate(GSTEntity.GST_GST_GSTINStatus row, string value)
        {
            row.cxdt = value;
        }
    }
}
