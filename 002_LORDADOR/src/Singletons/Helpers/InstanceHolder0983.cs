namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.detailsofinterstatesupplies.TotalTaxavablevalue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0983
    {
        public static double iqgo(LORDADOR.detailsofinterstatesupplies detailsofinterstatesupplies)
        {
            return detailsofinterstatesupplies.TotalTaxavablevalue;
        }
    }
}
