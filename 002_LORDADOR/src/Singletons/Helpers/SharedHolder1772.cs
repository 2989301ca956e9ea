namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.selvinex.Users.ReqType, the request type of the next portal call: every caller sets its own constant on GlobalVariable.APIUserData (APIUtility.Gstr9Filing.cs on the user data it is about to authenticate) right before the call; the other int members (UpsersonalId, TotalReqCnt, MaxReqCnt) are the user's id and request counts, not a per-call value; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1772
    {
        public static void Apply(LORDADOR.selvinex.Users user, int requestType)
        {
            user.ReqType = requestType;
        }

        public static void ApplyUserSetting(LORDADOR.selvinex.Users user, int requestType)
        {
            user.ReqType = requestType;
        }

        public static void CreateApiObject(LORDADOR.selvinex.Users user, int requestType)
        {
            user.ReqType = requestType;
        }

        public static void Prepare(LORDADOR.selvinex.Users user, int requestType)
        {
            user.ReqType = requestType;
        }

        public static void SetMode(LORDADOR.selvinex.Users user, int requestType)
        {
            user.ReqType = requestType;
        }

        public static void SetRetryCount(LORDADOR.selvinex.Users user, int requestType)
        {
            user.ReqType = requestType;
        }

        public static void hgwp(LORDADOR.selvinex.Users user, int requestType)
        {
            user.ReqType = requestType;
        }
    }
}
