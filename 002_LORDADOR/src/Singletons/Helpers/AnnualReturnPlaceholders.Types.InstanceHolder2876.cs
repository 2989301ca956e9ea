// The GSTR-2A result members that Frm_AnnualReturn's placeholder rows (.BuildSeparateReturnLists, BuildSeparateReturnLists) and its
// stored-download walks (.PrepareAnnualReturn) set and read, as their siblings on the other result types (InstanceHolder34416,
// IndexAdapter, SharedInstanceHolder370) already do.
namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.selvinex.GstnResultGstr2aB2bList.retperiod (the month key a result is filed under, as
    /// InstanceHolder34416 writes it on the amended B2B result); every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class InstanceHolder2876
    {
        public static void SetRetPeriod(LORDADOR.selvinex.GstnResultGstr2aB2bList result, string period)
        {
            result.retperiod = period;
        }

        public static void SetReturnPeriod(LORDADOR.selvinex.GstnResultGstr2aB2bList result, string period)
        {
            result.retperiod = period;
        }
    }

    /// <summary>
    /// Writes LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn.retperiod (the month key a result is filed under, as
    /// IndexAdapter writes it on the amended note result); every member below is that one call under the name a caller
    /// uses.
    /// </summary>
    public static class InstanceHolder096
    {
        public static void SetRetPeriod(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn result, string period)
        {
            result.retperiod = period;
        }

        public static void SetReturnPeriod(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn result, string period)
        {
            result.retperiod = period;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GstnResultGstr2aB2bList.Error (its callers set the error object's code or read it, as
    /// SharedInstanceHolder370 does on the amended B2B result); every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class OptionalGetter
    {
        public static LORDADOR.selvinex.ErrorInfo GetError(LORDADOR.selvinex.GstnResultGstr2aB2bList result)
        {
            return result.Error;
        }

        public static LORDADOR.selvinex.ErrorInfo GetMessageInfo(LORDADOR.selvinex.GstnResultGstr2aB2bList result)
        {
            return result.Error;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GstnResultGstr2aB2bList.retperiod (the month key whose month a walk slices out, as
    /// InstanceHolder078 reads it on the note result); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder00417
    {
        public static string GetValue(LORDADOR.selvinex.GstnResultGstr2aB2bList result)
        {
            return result.retperiod;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GstnResultGstr2aB2bList.FileToken (the large-file token of a download still being
    /// prepared, whose token and count a pending month is logged with, as Singleton0575 reads it on the note result);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder262
    {
        public static LORDADOR.selvinex.TokenResponse GetDetails(LORDADOR.selvinex.GstnResultGstr2aB2bList result)
        {
            return result.FileToken;
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR2A_GetB2BInvoices (one month's GSTR-2A B2B download, with the arguments
    /// Token0132 hands the note download); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapleEchoHolder
    {
        public static LORDADOR.selvinex.GstnResultGstr2aB2bList Fetch(LORDADOR.selvinex.Users userData, string gstin, int month, int finYear, string partyTin, string retPeriod, string txnId, string token, long tokenId, out int res, bool isShowMessage)
        {
            return LORDADOR.APIUtility.GSTR2A_GetB2BInvoices(userData, gstin, month, finYear, partyTin, retPeriod, txnId, token, tokenId, out res, isShowMessage);
        }
    }
}
