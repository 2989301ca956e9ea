namespace LORDADOR
{
    internal static partial class CommonFuction
    {
        /// <summary>The GSTIN of the premise that is open (the e-commerce register's header).</summary>
        public static string GetPartyGSTno()
        {
            return GlobalVariable.Global_GSTN;
        }
    }
}
