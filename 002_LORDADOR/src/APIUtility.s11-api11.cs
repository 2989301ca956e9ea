using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>APIUtility.20's session test: the answer succeeded and carries the session's token.</summary>
        private static bool GetAuthStatus(GSTNAuthClient auth)
        {
            return ApiResultStatus.Result(auth);
        }
    }
}
