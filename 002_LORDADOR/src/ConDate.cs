namespace LORDADOR
{
    /// <summary>Dates of the open return period.</summary>
    public static class ConDate
    {
        /// <summary>
        /// The first calendar year of the open financial year; the GSTR-3B form adds one for the
        /// months January to March.
        /// </summary>
        public static int getYearFromMonth()
        {
            return GlobalVariable.finyear;
        }
    }
}
