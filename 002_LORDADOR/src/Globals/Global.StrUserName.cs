namespace LORDADOR
{
    public static partial class Global
    {
        /// <summary>The signed-in user's name (GlobalVariable.Global_UserName), as frm_HSN_summary_outwardsupplies shows it.</summary>
        public static string StrUserName
        {
            get { return GlobalVariable.Global_UserName; }
        }

        /// <summary>The signed-in user's designation; no file sets one, so it stays empty.</summary>
        public static string StrDesignation = "";
    }
}
