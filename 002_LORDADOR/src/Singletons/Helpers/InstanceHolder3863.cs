namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1TxpdaItem.StateTaxAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3863
    {
        public static double irsc(LORDADOR.selvinex.Gstr1TxpdaItem value)
        {
            return value.StateTaxAmount;
        }
    }
}
