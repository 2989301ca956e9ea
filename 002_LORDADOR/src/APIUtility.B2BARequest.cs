using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>The user's open GSTN session, or the service's answer that there is none (then the OTP login follows).</summary>
        private static GSTNAuthClient AuthenticateIfRequired(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.IsGSTNLogin_1(user, TxnID);
        }

        // APIUtility.Gstr1aReturns's steps (GSTR-1A and GSTR-6): the session check and each call of the filing service.

        private static GSTNAuthClient GetAuthModel(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.IsGSTNLogin_1(user, TxnID);
        }

        private static bool checkstatus(GSTNAuthClient auth)
        {
            return OpDetails.GetAuthResStatus(auth);
        }

        /// <summary>Begins a new GSTN login: the portal sends the user an OTP, which ProcessReturnFileWithOtp asks for.</summary>
        private static GSTNAuthClient API_OTPRequest(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.LoginGSTN_2(user, TxnID);
        }

        private static GSTNResultOfPostInfo SubmitRefund(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR6_SubmitRefundClaim(user, month, Fyear, TxnID, ret_period);
        }

        private static GSTNResultOfPutInfo SaveData(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string jsondata, string ret_period)
        {
            return client.GSTR1A_Save(user, month, Fyear, TxnID, jsondata, ret_period);
        }

        private static GSTNResultOfPostInfo SubmitData(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR1A_Submit(user, month, Fyear, TxnID, ret_period);
        }

        private static GSTNResultOfFileInfo FileReturn(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string jsn, string signedJsn, JSNSignType st, string PAN, string ret_period)
        {
            return client.GSTR1A_File(user, month, Fyear, TxnID, jsn, signedJsn, st, PAN, ret_period);
        }

        private static GSTNResultOfStatusInfo CheckStatus(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string refId, string partyGSTIN)
        {
            return client.GSTR1A_GetStatus(user, month, Fyear, TxnID, ret_period, refId, partyGSTIN);
        }

        private static GSTNResultOfGSTR1ATotal GetGSTR1ASummary(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR1A_GetGSTR1ASummary(user, month, Fyear, TxnID, ret_period);
        }

        private static GSTNResultOfGSTR1ATotal B2BInvoice(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string PartyTIN, string from_time, string action_required)
        {
            return client.GSTR1A_GetB2BInvoices(user, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
        }

        private static GSTNResultOfGSTR1ATotal CDN_C_Invoice(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string from_time, string action_required)
        {
            return client.GSTR1A_GetCDNInvoices(user, month, Fyear, TxnID, ret_period, from_time, action_required);
        }

        private static GSTNResultOfGSTR1ATotal CDN_C_AInvoice(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string action_required)
        {
            return client.GSTR1A_GetCDNAInvoices(user, month, Fyear, TxnID, ret_period, action_required);
        }

        /// <summary>
        /// The amended B2B invoices of a party: the GSTR-6 (ISD) ones where the answer is read as a
        /// GSTR-6 result, the GSTR-1A ones where it is read as a GSTR-1A result (the same call serves both).
        /// </summary>
        private static B2BARequest B2BAInvoice(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string PartyTIN, string action_required)
        {
            return new B2BARequest { Client = client, User = user, Month = month, Fyear = Fyear, TxnID = TxnID, Period = ret_period, PartyTIN = PartyTIN, Action = action_required };
        }

        private sealed class B2BARequest
        {
            public GSTReturnFileSoapClient Client;
            public Users User;
            public int Month, Fyear;
            public string TxnID, Period, PartyTIN, Action;

            public static implicit operator GSTNResultOfGSTR6Total(B2BARequest r)
            {
                return r.Client.GSTR6_GetB2BA(r.User, r.Month, r.Fyear, r.TxnID, r.Period, r.PartyTIN, r.Action);
            }

            public static implicit operator GSTNResultOfGSTR1ATotal(B2BARequest r)
            {
                return r.Client.GSTR1A_GetB2BAInvoices(r.User, r.Month, r.Fyear, r.TxnID, r.Period, r.PartyTIN, r.Action);
            }
        }

        /// <summary>The status of a GSTR-6 file request (the download token of a large section).</summary>
        private static GSTNResultOfStatusInfo GSTR6_GetStatus(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string token)
        {
            return client.GSTR6_GetFILEDET(user, month, Fyear, TxnID, ret_period, token);
        }

        /// <summary>The files of a processed GSTR-6 file request; statuscode is the service's (1: downloaded).</summary>
        private static GSTNResultOfArrayList GSTR_GetInvoices(GSTReturnFileSoapClient client, out int statuscode, Users user, GSTNResultOfStatusInfo fileDetails, string ret_period)
        {
            return client.GSTR6_DownloadAllfile(out statuscode, user, fileDetails, ret_period);
        }
    }
}
