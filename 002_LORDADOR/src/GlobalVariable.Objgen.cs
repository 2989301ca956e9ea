namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The signed-in portal session of GSTINOnlinePortalUtility's GSTR-9C and TDS/TCS pages (null until a sign-in).</summary>
        public static Generatechalan objgen;
    }
}
