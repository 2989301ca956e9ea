using LORDADOR.selvinex;

namespace LORDADOR
{
    public static class AuthStatus
    {
        /// <summary>True when the user's GSTN session is open (status_cd "1").</summary>
        public static bool IsAuthActive(GSTNAuthClient auth)
        {
            return OpDetails.GetAuthResStatus(auth);
        }
    }
}
