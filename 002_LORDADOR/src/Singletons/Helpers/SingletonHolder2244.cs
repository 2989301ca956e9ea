namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.SearchTaxpayer(Users, string, string, string, out int), the program's taxpayer search (its plain twins call it as GSTNApi.SearchTaxpayer and ClsAPIHelper.SearchTaxpayer with the same user, GSTIN, searched GSTIN, token and out code); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2244
    {
        public static LORDADOR.selvinex.GSTNResultOfSearchTaxpayer GetTaxpayerDetail(LORDADOR.selvinex.Users user, string gstin, string searchGstin, string token, out int result)
        {
            return LORDADOR.APIUtility.SearchTaxpayer(user, gstin, searchGstin, token, out result);
        }

        public static LORDADOR.selvinex.GSTNResultOfSearchTaxpayer SearchTaxpayer(LORDADOR.selvinex.Users user, string gstin, string searchGstin, string token, out int result)
        {
            return LORDADOR.APIUtility.SearchTaxpayer(user, gstin, searchGstin, token, out result);
        }

        public static LORDADOR.selvinex.GSTNResultOfSearchTaxpayer jdcn(LORDADOR.selvinex.Users user, string gstin, string searchGstin, string token, out int result)
        {
            return LORDADOR.APIUtility.SearchTaxpayer(user, gstin, searchGstin, token, out result);
        }
    }
}
