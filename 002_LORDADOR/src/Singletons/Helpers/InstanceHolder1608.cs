namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2csItem.CessAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1608
    {
        public static double GetCess(LORDADOR.selvinex.B2csItem b2csItem)
        {
            return b2csItem.CessAmount;
        }

        public static double GetValue(LORDADOR.selvinex.B2csItem b2csItem)
        {
            return b2csItem.CessAmount;
        }

        public static double jkiz(LORDADOR.selvinex.B2csItem b2csItem)
        {
            return b2csItem.CessAmount;
        }
    }
}
