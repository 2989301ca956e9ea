namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1TxpdaItem.AdvanceAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3083
    {
        public static double irhy(LORDADOR.selvinex.Gstr1TxpdaItem value)
        {
            return value.AdvanceAmount;
        }
    }
}
