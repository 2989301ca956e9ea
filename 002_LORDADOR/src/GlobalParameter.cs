namespace LORDADOR
{
    /// <summary>Values of the open session that the computation's reports take (frm_Computation part 6).</summary>
    public static class GlobalParameter
    {
        /// <summary>The financial year of the session.</summary>
        public static int FinanceYearEntity
        {
            get { return GlobalVariable.Global_Fyear; }
        }
    }
}
