namespace LORDADOR
{
    /// <summary>The signed-in user's kind, as the challan reason form reads it (GlobalVariable.Global_UserType).</summary>
    public static class clsToken
    {
        public static int UserType
        {
            get { return (int)GlobalVariable.Global_UserType; }
        }

        /// <summary>The user's kind as the session token carries it: the same user type.</summary>
        public static int tokenCode
        {
            get { return (int)GlobalVariable.Global_UserType; }
        }
    }

    /// <summary>
    /// The kinds of user the challan reason form tells apart: a business's own user and a tax
    /// consultant (the program's GSTZone users, who keep the returns of several assessees).
    /// </summary>
    public static class CommonConstants
    {
        public const int BusinessUser = (int)LORDADOR.UserType.User;
        public const int TaxConsultant = (int)LORDADOR.UserType.GSTZone;
        public const string EMPTYSTRING = "";
        /// <summary>The record type of the sales returns in the GSTR-1 summary (row 6B of Frm_GSTR1Report).</summary>
        public const string SALES_RETURN_USAGE = "SALES_RETURN";
    }
}
