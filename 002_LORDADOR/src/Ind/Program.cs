namespace Ind
{
    /// <summary>
    /// The company and return period that are open, under the names frm_TotalTaxDue's tax-due read
    /// uses (GlobalVariable's assessee, financial year and month).
    /// </summary>
    public static class Program
    {
        public static long recentCompanyID
        {
            get { return LORDADOR.GlobalVariable.Global_AsseesseID; }
        }

        public static int year
        {
            get { return LORDADOR.GlobalVariable.Global_Fyear; }
        }

        public static int month
        {
            get { return LORDADOR.GlobalVariable.Global_MonthId; }
        }
    }
}
