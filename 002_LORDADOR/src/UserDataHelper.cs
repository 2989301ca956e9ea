namespace LORDADOR
{
    /// <summary>The open registration's details that Frm_GSTR_CMP08 calls (written from that caller).</summary>
    public static class UserDataHelper
    {
        public static string GSTNo()
        {
            return GlobalVariable.Global_GSTN;
        }

        /// <summary>The state code of the open premise.</summary>
        public static string PlaceOfSupply()
        {
            return GlobalVariable.Global_PremiseStateCode;
        }

        /// <summary>The portal user name (GlobalVariable.LoginName).</summary>
        public static string RetrunGSTUserName()
        {
            return GlobalVariable.LoginName;
        }

        public static string ReturnGSTPassword()
        {
            return GlobalVariable.LoginPassWord;
        }
    }
}
