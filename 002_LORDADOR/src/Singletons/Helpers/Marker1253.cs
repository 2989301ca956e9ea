namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.EligibilityofITC (read), the item line's ITC eligibility (every caller copies it into the eligibility setter SingletonHolder19512 of another line or compares it with the eligibility constant 100717); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1253
    {
        public static string glay(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.EligibilityofITC;
        }

        public static string GetTaxCategory(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.EligibilityofITC;
        }

        public static string Get(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.EligibilityofITC;
        }

        public static string Invoke(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.EligibilityofITC;
        }
    }
}
