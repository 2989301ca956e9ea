namespace LORDADOR
{
    /// <summary>The session's company (the assessee), financial year and branch (the premises) that scope the TDS screens' queries.</summary>
    public static class StaticVariables
    {
        public static double GetCompanyId()
        {
            return GlobalVariable.Global_AsseesseID;
        }

        public static double GetFinancialYear()
        {
            return GlobalVariable.Global_Fyear;
        }

        public static int GetBranchId()
        {
            return (int)GlobalVariable.Global_PremiseID;
        }
    }
}
