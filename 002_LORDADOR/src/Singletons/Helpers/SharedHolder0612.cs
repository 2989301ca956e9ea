namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.ExportAmendmentItem.iamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0612
    {
        public static double GetValue(LORDADOR.selvinex.ExportAmendmentItem value)
        {
            return value.iamt;
        }
    }
}
