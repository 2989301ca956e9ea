namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDateTime(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2525
    {

        public static System.DateTime jgfz(object value)
        {
            return System.Convert.ToDateTime(value);
        }

        /// <summary>The registration date of a searched GSTIN (LORDADOR.selvinex.SearchTaxpayer.RegisteredOn), as the portal gives it (frm_InvalidGSTINSummary shows and stores it as text).</summary>
        public static string GetRegistrationDate(LORDADOR.selvinex.SearchTaxpayer taxpayer)
        {
            return taxpayer.RegisteredOn;
        }
    }
}
