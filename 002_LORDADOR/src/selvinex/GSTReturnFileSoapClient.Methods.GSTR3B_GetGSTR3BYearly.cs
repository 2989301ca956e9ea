namespace LORDADOR.selvinex
{
    /// <summary>The GSTR-3B byte reads under the names APIUtility.Gstr3Returns calls.</summary>
    public partial class GSTReturnFileSoapClient
    {
        /// <summary>The GSTR-3B of the periods of a year (GSTR3B_GetSummaryFinancially).</summary>
        public byte[] GSTR3B_GetGSTR3BYearly(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll)
        {
            return GSTR3B_GetSummaryFinancially(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll);
        }

        public byte[] GSTR3B_GetGSTR3B_Bytes(Users user, int month, int Fyear, string TransID, string ret_prd)
        {
            return GSTR3B_GetGSTR3BDetails_inBYTES(user, month, Fyear, TransID, ret_prd);
        }
    }
}
