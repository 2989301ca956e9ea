namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1TxpdaItem.CentralTaxAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3603
    {
        public static double iros(LORDADOR.selvinex.Gstr1TxpdaItem value)
        {
            return value.CentralTaxAmount;
        }
    }
}
