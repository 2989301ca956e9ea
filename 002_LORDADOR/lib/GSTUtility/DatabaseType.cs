namespace GSTUtility
{
    /// <summary>The database servers that the program can run on.</summary>
    public enum DatabaseType
    {
        MySql
    }
}
