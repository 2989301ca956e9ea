namespace LORDADOR
{
    /// <summary>The open assessee's and premises' names and state code under the names the GSTR-4 purchase note form reads.</summary>
    public static partial class Global
    {
        public static string gblAssesseeName
        {
            get { return GlobalVariable.Global_AsseesseName; }
        }

        public static string gblBranchName
        {
            get { return GlobalVariable.PremiseName; }
        }

        public static string gblStateCode
        {
            get { return GlobalVariable.StateCode; }
        }
    }
}
