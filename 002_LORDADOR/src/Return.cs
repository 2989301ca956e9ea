using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>APIUtility's GSTR-6 calls of the return filing service, each the client's operation of that return.</summary>
    public static class Return
    {
        public static GSTNResultOfPutInfo Save(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string jsondata, string ret_period)
        {
            return client.GSTR6_Save(user, month, Fyear, TxnID, jsondata, ret_period);
        }

        public static GSTNResultOfPostInfo Submit(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR6_Submit(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfFileInfo File(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string jsn, string signedJsn, JSNSignType st, string PAN, string ret_period)
        {
            return client.GSTR6_File(user, month, Fyear, TxnID, jsn, signedJsn, st, PAN, ret_period);
        }

        public static GSTNResultOfStatusInfo GetStatus(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string refId, string partyGSTIN)
        {
            return client.GSTR6_GetStatus(user, month, Fyear, TxnID, ret_period, refId, partyGSTIN);
        }

        public static GSTNResultOfGSTR6Total GetB2B(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string PartyTIN, string from_time, string action_required)
        {
            return client.GSTR6_GetB2B(user, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
        }

        public static GSTNResultOfGSTR6Total GetB2BA(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string PartyTIN, string action_required)
        {
            return client.GSTR6_GetB2BA(user, month, Fyear, TxnID, ret_period, PartyTIN, action_required);
        }

        public static GSTNResultOfGSTR6Total GetCDN(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string PartyTIN, string from_time, string action_required)
        {
            return client.GSTR6_CDN(user, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
        }

        public static GSTNResultOfGSTR6Total GetCDNA(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string PartyTIN, string action_required)
        {
            return client.GSTR6_GetCDNA(user, month, Fyear, TxnID, ret_period, PartyTIN, action_required);
        }

        public static GSTNResultOfGSTR6Total GetISD(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR6_GetISD(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfListOfGSTR6_SectionSummary Get_Summary(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string action_required)
        {
            return client.GSTR6_GetSummary(user, month, Fyear, TxnID, ret_period, action_required);
        }

        public static GSTNResultOfGSTR6Total GetLateFee(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR6_GetLatefee(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfGSTR6_ItcDetails GetItc(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR6_GetITC(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfGSTR6Total GetMismatch(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR6_GetMISMATCH(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfGSTR6Total GetRefClaim(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR6_GetRefClaim(user, month, Fyear, TxnID, ret_period);
        }
    }
}
