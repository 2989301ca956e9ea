namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.detailsofinterstatesupplies.TotalTaxavablevalue (read; ConsolidatePaymentoftax_Monthwise sums it as the taxable value); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0723
    {
        public static double iqde(LORDADOR.detailsofinterstatesupplies a)
        {
            return a.TotalTaxavablevalue;
        }
    }
}
