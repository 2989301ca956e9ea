namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.SGSTValue, a summary's SGST amount: the callers that fill it from a table read the column whose hidden name id (213351) the dashboard model stores as SGSTvalue, others sum the item lines' SGST values into it; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0969
    {
        public static void Set(LORDADOR.PartywisePurchageSummary summary, decimal value)
        {
            summary.SGSTValue = value;
        }

        public static void SetCloudCgst(LORDADOR.PartywisePurchageSummary summary, decimal value)
        {
            summary.SGSTValue = value;
        }

        public static void hbov(LORDADOR.PartywisePurchageSummary summary, decimal value)
        {
            summary.SGSTValue = value;
        }
    }
}
