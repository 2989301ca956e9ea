namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.detailsofinterstatesupplies.TotalTaxavablevalue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0723
    {
        public static double iqde(LORDADOR.detailsofinterstatesupplies detailsofinterstatesupplies)
        {
            return detailsofinterstatesupplies.TotalTaxavablevalue;
        }
    }
}
