using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>
    /// The API user's details as the mobile number screen shows them: the maker's account (its key and
    /// password) and the GSTN user name.
    /// </summary>
    public static class ApiUserDataParser
    {
        public static string GetErpUsername(Users user) { return user.CDKey; }

        public static string GetErpPassword(Users user) { return user.Password; }

        public static string GetApiUsername(Users user) { return user.UserName; }
    }
}
