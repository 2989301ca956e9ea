namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.detailsofinterstatesupplies.AmountIgstValue (read; ConsolidatePaymentoftax_Monthwise sums it as the tax amount); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0983
    {
        public static double iqgo(LORDADOR.detailsofinterstatesupplies a)
        {
            return a.AmountIgstValue;
        }
    }
}
