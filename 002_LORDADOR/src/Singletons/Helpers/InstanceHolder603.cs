namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTUserData.ErrorCode, the code of the service's answer to the CD key (compared with the success code before the login row is written, as APIUtility.GetAPIUserData tests GetErrorCode); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder603
    {
        public static int GetStatus(LORDADOR.selvinex.GSTUserData data)
        {
            return data.ErrorCode;
        }

        public static int gxpk(LORDADOR.selvinex.GSTUserData data)
        {
            return data.ErrorCode;
        }
    }
}
