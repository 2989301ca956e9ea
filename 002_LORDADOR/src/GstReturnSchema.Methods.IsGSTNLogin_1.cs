// Written from APIUtility.Gstr2bAndSessions's calls (no file of the first commit holds it): the filing service's
// session and read operations under the names that part calls them by, each the client's operation.
using LORDADOR.selvinex;

namespace LORDADOR
{
    public static partial class GstReturnSchema
    {
        /// <summary>Whether the user's GSTN session is open (the plain login check).</summary>
        public static GSTNAuthClient IsGSTNLogin_1(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.IsGSTNLogin_1(user, TxnID);
        }

        /// <summary>Begins a new login: the portal sends the user the OTP that ProcessReturnFileWithOtp asks for.</summary>
        public static GSTNAuthClient GenerateToken(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.LoginGSTN_2(user, TxnID);
        }

        /// <summary>The GSTR-2B statement of the period.</summary>
        public static GSTNResultOfGSTR2B_GetAllDetails GSTR2B_GetAllDetails(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string file_num)
        {
            return client.GSTR2B_GetAllDetails(user, month, Fyear, TxnID, ret_period, file_num);
        }

        /// <summary>The taxpayer's profile for the financial year and period.</summary>
        public static GSTNResultOfprofile_details GetProfile(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string finyear, string ret_period)
        {
            return client.Profile_GetDetails(user, month, Fyear, TxnID, finyear, ret_period);
        }
    }
}
