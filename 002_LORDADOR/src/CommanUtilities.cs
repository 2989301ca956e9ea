using LORDADOR.selvinex;

namespace LORDADOR
{
    public static class CommanUtilities
    {
        /// <summary>True when the filing service took the GSTN login step (status_cd "1": an OTP was sent, or the session is open).</summary>
        public static bool CheckGstnAuth(GSTNAuthClient auth)
        {
            return auth != null && auth.status_cd == "1";
        }
    }
}
