namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;string&gt;.Contains(string): frm_UnRegisteredDealerPurchase tests whether a summary's invoice is in the set of invoices it collected; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder4112
    {
        public static bool gnsi(System.Collections.Generic.List<string> list, string item)
        {
            return list.Contains(item);
        }
    }
}
