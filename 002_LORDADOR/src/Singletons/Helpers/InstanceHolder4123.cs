namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1TxpdaItem.CessAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4123
    {
        public static double irvo(LORDADOR.selvinex.Gstr1TxpdaItem value)
        {
            return value.CessAmount;
        }
    }
}
