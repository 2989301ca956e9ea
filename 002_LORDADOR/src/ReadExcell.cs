namespace LORDADOR
{
    /// <summary>Cell names of the imported sheets (the errors of the GSTR-4 purchase import name the cell they point at).</summary>
    public static class ReadExcell
    {
        /// <summary>The name of the cell of a column (A = 1, B = 2, ..., AA = 27) and a row, such as "GT12".</summary>
        public static string GetColName(int column, object row)
        {
            string letters = "";
            for (int n = column; n > 0; n = (n - 1) / 26) letters = (char)('A' + (n - 1) % 26) + letters;
            return letters + System.Convert.ToString(row);
        }
    }
}
