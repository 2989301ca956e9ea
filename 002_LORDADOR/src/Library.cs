using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>APIUtility's error boxes and the EVC OTP request of its GSTR-3B filing.</summary>
    public static partial class Library
    {
        public static void ShowError(string text)
        {
            ShowError(text, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void ShowError(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            Cls.Message.Msg(text, caption, buttons, icon);
        }

        /// <summary>The EVC OTP request; the challenge id of its answer is kept for the filing that follows.</summary>
        public static class WGSTClient
        {
            public static string ChallengeID { get; private set; }

            public static GSTNResultOfOTPResponseModel RequestOTP(GSTReturnFileSoapClient client, Users user, string PAN, string formType, string TxnID)
            {
                GSTNResultOfOTPResponseModel answer = client.EvcOtpRequest(user, PAN, formType, TxnID);
                ChallengeID = answer == null || answer.Data == null ? null : answer.Data.ChallengeID;
                return answer;
            }
        }
    }
}
