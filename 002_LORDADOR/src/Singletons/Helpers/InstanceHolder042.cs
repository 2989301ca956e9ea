using GSTUtility;
using LORDADOR;
using LORDADOR.selvinex;

namespace Singletons
{
    /// <summary>
    /// The GSTR-1 section of a period that section names, read in the user's GSTN session
    /// (APIUtility.GetGSTR1Section). The large-file token and its id that frm_refund keeps for the
    /// period go unused: the service's section reads take none. A section the service can't read
    /// gives no result.
    /// </summary>
    public static partial class InstanceHolder042
    {
        public static GSTNResultOfGSTR1Total icwj(Users user, string gstin, string actionRequired, string partyTin, string fromTime, int month, int year, string retPeriod, string txnId, string token, long tokenId, ReturnModule section, out int status)
        {
            switch (section)
            {
                case ReturnModule.B2B:
                    return APIUtility.GetGSTR1Section(user, gstin, txnId, wcf => wcf.GSTR1_GetB2B(user, month, year, txnId, retPeriod, partyTin, fromTime, actionRequired), out status, true);
                case ReturnModule.B2BA:
                    return APIUtility.GetGSTR1Section(user, gstin, txnId, wcf => wcf.GSTR1_GetB2BA(user, month, year, txnId, retPeriod, actionRequired), out status, true);
                case ReturnModule.B2CL:
                    return APIUtility.GetGSTR1Section(user, gstin, txnId, wcf => wcf.GSTR1_GetB2CL(user, month, year, txnId, retPeriod, ""), out status, true);
                case ReturnModule.B2CLA:
                    return APIUtility.GetGSTR1Section(user, gstin, txnId, wcf => wcf.GSTR1_GetB2CLA(user, month, year, txnId, retPeriod, ""), out status, true);
                case ReturnModule.B2CS:
                    return APIUtility.GetGSTR1Section(user, gstin, txnId, wcf => wcf.GSTR1_GetB2Cs(user, month, year, txnId, retPeriod), out status, true);
                case ReturnModule.B2CSA:
                    return APIUtility.GetGSTR1Section(user, gstin, txnId, wcf => wcf.GSTR1_GetB2CSA(user, month, year, txnId, retPeriod, ""), out status, true);
                case ReturnModule.CDNR:
                    return APIUtility.GetGSTR1Section(user, gstin, txnId, wcf => wcf.GSTR1_GetCDNR(user, month, year, txnId, retPeriod, fromTime, actionRequired), out status, true);
                case ReturnModule.CDNRA:
                    return APIUtility.GetGSTR1Section(user, gstin, txnId, wcf => wcf.GSTR1_GetCDNRA(user, month, year, txnId, retPeriod, actionRequired), out status, true);
                default:
                    status = 0;
                    return null;
            }
        }
    }
}
