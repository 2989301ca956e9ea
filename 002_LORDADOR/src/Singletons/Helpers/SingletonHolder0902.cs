namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR6_SaveCrossItcDetails: saves the ITC cross-utilisation JSON of the period to the portal (same arguments in the same order; the portal's reference id comes back through the out argument).
    /// </summary>
    public static class SingletonHolder0902
    {
        public static int izlp(LORDADOR.selvinex.Users userData, string gstin, string json, string returnPeriod, int month, int fyear, string transactionId, out string referenceId)
        {
            return LORDADOR.APIUtility.GSTR6_SaveCrossItcDetails(userData, gstin, json, returnPeriod, month, fyear, transactionId, out referenceId);
        }
    }
}
