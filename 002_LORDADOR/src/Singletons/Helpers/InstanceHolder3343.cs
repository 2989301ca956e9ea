namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1TxpdaItem.IntegratedTaxAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3343
    {
        public static double irli(LORDADOR.selvinex.Gstr1TxpdaItem value)
        {
            return value.IntegratedTaxAmount;
        }
    }
}
