namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2csItem.Rate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FieldWriter
    {
        public static double GetRate(LORDADOR.selvinex.B2csItem b2csItem)
        {
            return b2csItem.Rate;
        }
    }
}
