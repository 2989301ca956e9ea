namespace Singletons
{
    /// <summary>
    /// Calls the List&lt;PurchaseRecord&gt;() constructor (the records read from the sheet); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3782
    {
        internal static System.Collections.Generic.List<Singletons.PurchaseRecord> icpl()
        {
            return new System.Collections.Generic.List<Singletons.PurchaseRecord>();
        }
    }
}
