using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>The portal calls of the party screens.</summary>
    public static class APIInvoiceMaster
    {
        /// <summary>The portal's details of a taxpayer (the program's taxpayer search, APIUtility.SearchTaxpayer).</summary>
        public static GSTNResultOfSearchTaxpayer GSTGetASPAPIBasicDetails(Users user, string gstin, string searchGstin, string token, out int status)
        {
            return APIUtility.SearchTaxpayer(user, gstin, searchGstin, token, out status);
        }
    }
}
