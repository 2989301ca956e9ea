namespace LORDADOR.Class.GlobalCS
{
    /// <summary>The accounting imports' session: the open company is the program's.</summary>
    public static class GlobalCS
    {
        public static long intCompanyID
        {
            get { return GlobalVariable.CompanyID; }
        }
    }
}
