namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListBox.NoMatches; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GridName_Co
    {
        public static int Ctin => System.Windows.Forms.ListBox.NoMatches;

        public static int Gstin_Uinno => System.Windows.Forms.ListBox.NoMatches;

        public static int Invoice_No => System.Windows.Forms.ListBox.NoMatches;

        public static int Posting_Date => System.Windows.Forms.ListBox.NoMatches;

        public static int Supply_Type => System.Windows.Forms.ListBox.NoMatches;
    }
}
