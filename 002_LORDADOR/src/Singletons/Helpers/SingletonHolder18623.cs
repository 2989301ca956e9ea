namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GlobalDec._dtCustomerList (read), the program's loaded customer/party list (every caller tests it for null, counts its rows and walks them reading column 1006990 into an autocomplete list or a sheet's dropdown, as the plain twin in Frm_Add_HSN_SAC.cs does with GlobalDec._dtCustomerList); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18623
    {
        public static System.Data.DataTable gvzc()
        {
            return LORDADOR.GlobalDec._dtCustomerList;
        }

        public static System.Data.DataTable GetTaxRates()
        {
            return LORDADOR.GlobalDec._dtCustomerList;
        }

        public static System.Data.DataTable HasColumn()
        {
            return LORDADOR.GlobalDec._dtCustomerList;
        }

        public static System.Data.DataTable GetSource()
        {
            return LORDADOR.GlobalDec._dtCustomerList;
        }
    }
}
