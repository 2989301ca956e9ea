namespace LORDADOR
{
    /// <summary>The names a filled DataSet gives its tables.</summary>
    public static class Tables
    {
        public const string TABLE1 = "Table1";
    }
}
