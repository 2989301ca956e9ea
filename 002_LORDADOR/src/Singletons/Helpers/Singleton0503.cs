using LORDADOR;
using LORDADOR.selvinex;

namespace Singletons
{
    /// <summary>
    /// The GSTR-1 B2B section of a period, read in the user's GSTN session (APIUtility.GSTR1_GetB2B): the annual
    /// return's B2B walks (Frm_AnnualReturn.Gstr3bReturnEntries, Frm_AnnualReturn.ProcessTotalsBatch's ProcessTotalsBatch over LstGSTR1B2BSep) pass exactly its arguments.
    /// </summary>
    public static class Singleton0503
    {
        public static GSTNResultOfGSTR1Total ioto(Users userData, string gstin, string actionRequired, string partyTin, string fromTime, int month, int year, string retPeriod, string txnId, string token, long tokenId, out int status, bool showMessage)
        {
            return APIUtility.GSTR1_GetB2B(userData, gstin, actionRequired, partyTin, fromTime, month, year, retPeriod, txnId, token, tokenId, out status, showMessage);
        }
    }
}
