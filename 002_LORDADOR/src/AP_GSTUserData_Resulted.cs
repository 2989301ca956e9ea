using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>The fields of the maker's login service answer (selvinex.GSTUserData).</summary>
    public static class AP_GSTUserData_Resulted
    {
        public static int GetErrorCode(GSTUserData data) { return data.ErrorCode; }
        public static string Get_authtoken(GSTUserData data) { return data.authtoken; }
        public static string GetMessage(GSTUserData data) { return data.Message; }
        public static string Get_expiry(GSTUserData data) { return data.expiry; }
        public static string GetstatusUpdate(GSTUserData data) { return data.status; }
    }
}
