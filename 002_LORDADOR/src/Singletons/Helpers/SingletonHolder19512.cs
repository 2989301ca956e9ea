namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.EligibilityofITC, the ITC type of an item line: callers set one of the three hidden constants (100648, 100688, 100717) that frm_DetailsSuppliesPurchasesReceivedANX1.SaveSelectedPurchases.cs writes into the eligibility column from the HSN code and the goods/services type; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19512
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister item, string value)
        {
            item.EligibilityofITC = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister item, string value)
        {
            item.EligibilityofITC = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister item, string value)
        {
            item.EligibilityofITC = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, string value)
        {
            item.EligibilityofITC = value;
        }

        public static void SetTaxCategory(GSTEntity.GST_2itemwisepurchaseregister item, string value)
        {
            item.EligibilityofITC = value;
        }

        public static void hejz(GSTEntity.GST_2itemwisepurchaseregister item, string value)
        {
            item.EligibilityofITC = value;
        }
    }
}
