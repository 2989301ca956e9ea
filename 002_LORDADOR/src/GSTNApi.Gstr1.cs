using LORDADOR.selvinex;

namespace LORDADOR
{
    public static partial class GSTNApi
    {
        public static GSTNResultOfGSTR1SummaryOutward GetGstr1SummaryOutward(Users user, string gstin, int month, int fyear, string retPeriod, string txnId, out int res, out byte[] jsonBytes, out string json)
        {
            return APIUtility.GSTR1_GetSummary(user, gstin, month, fyear, retPeriod, txnId, out res, out jsonBytes, out json);
        }
    }
}
