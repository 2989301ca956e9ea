namespace LORDADOR
{
    /// <summary>The open financial year as ConsolidatedReport3b reads it.</summary>
    public static class GlobalInfo
    {
        /// <summary>
        /// The first calendar year of the open financial year (GlobalVariable.Gstfor): months of the year
        /// take it, and its closing months take the year after.
        /// </summary>
        public static int FinyearFlag()
        {
            return GlobalVariable.Gstfor;
        }
    }
}
