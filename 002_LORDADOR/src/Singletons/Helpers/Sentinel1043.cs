namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.ExportAmendmentItem.txval (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1043
    {
        public static double GetValue(LORDADOR.selvinex.ExportAmendmentItem value)
        {
            return value.txval;
        }
    }
}
