namespace LORDADOR
{
    /// <summary>The year caption of the B2CS amendment sheet (frm_GSTR_1B2CSA).</summary>
    internal static class GSTNClass
    {
        /// <summary>A financial year as the forms label it ("2017-2018").</summary>
        public static string BeanFinancial_Year(int financialYear)
        {
            return GlobalVariable.GetFinancialYear(financialYear);
        }
    }
}
