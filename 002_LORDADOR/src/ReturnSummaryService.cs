using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>APIUtility's GSTR-3B calls of the return filing service, each the client's operation of that return.</summary>
    public static class ReturnSummaryService
    {
        public static GSTNResultOfPutInfo PutGSTR3B(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string jsondata, string ret_period)
        {
            return client.GSTR3B_Save(user, month, Fyear, TxnID, jsondata, ret_period);
        }

        public static GSTNResultOfPostInfo PostGSTR3B(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR3B_Submit(user, month, Fyear, TxnID, ret_period);
        }

        /// <summary>Files the return: jsn is the return's JSON, signedJsn its signed payload (both encrypted).</summary>
        public static GSTNResultOfFileInfo FileGSTR3B(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string jsn, string signedJsn, JSNSignType st, string PAN, string ret_period)
        {
            return client.GSTR3B_File(user, month, Fyear, TxnID, jsn, signedJsn, st, PAN, ret_period);
        }

        public static GSTNResultOfFileInfo FileGSTR3BWithEVC(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string jsn, string signedJsn, JSNSignType st, string evc, string ret_period, string challengeId)
        {
            return client.GSTR3B_FileByEVC(user, month, Fyear, TxnID, jsn, signedJsn, st, evc, ret_period, challengeId);
        }

        public static GSTNResultOfStatusInfo StatusGSTR3B(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string refId, string partyGSTIN)
        {
            return client.GSTR3B_GetStatus(user, month, Fyear, TxnID, ret_period, refId, partyGSTIN);
        }

        public static GSTNResultOfGSTR3B_GETTOTAL GETGSTR3BDetails(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR3B_GetGSTR3BDetails(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfPutInfo OffsetLiability(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string jsondata, string ret_period)
        {
            return client.GSTR3B_OffsetLiability(user, month, Fyear, TxnID, jsondata, ret_period);
        }
    }
}
