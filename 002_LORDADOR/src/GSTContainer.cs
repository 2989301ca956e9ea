namespace LORDADOR
{
    /// <summary>The portal login that the credit ledger view signs in with: the open premises' GSTIN
    /// and its portal user name.</summary>
    public static class GSTContainer
    {
        public static string gstin
        {
            get { return GlobalVariable.Global_GSTN; }
        }

        public static string username
        {
            get { return GlobalVariable.Global_GSTUserLogin; }
        }
    }
}
