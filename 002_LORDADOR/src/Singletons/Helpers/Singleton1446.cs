namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.CGSTValue, a summary's CGST amount: the callers that fill it from a table read the column whose hidden name id (213332) the dashboard model stores as CGSTvalue, others sum the item lines' CGST values into it; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1446
    {
        public static void Set(LORDADOR.PartywisePurchageSummary summary, decimal value)
        {
            summary.CGSTValue = value;
        }

        public static void SetCloudIgst(LORDADOR.PartywisePurchageSummary summary, decimal value)
        {
            summary.CGSTValue = value;
        }

        public static void hczl(LORDADOR.PartywisePurchageSummary summary, decimal value)
        {
            summary.CGSTValue = value;
        }
    }
}
