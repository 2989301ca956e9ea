// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of General.
namespace GSTUtility
{
    public static partial class General
    {
        // The portal login of the session's GSTIN.
        public static string getUserName() { return LORDADOR.GlobalVariable.Global_GSTNUserID; }
        public static string getPassword() { return LORDADOR.GlobalVariable.Global_GSTNUserPwD; }
    }
}
