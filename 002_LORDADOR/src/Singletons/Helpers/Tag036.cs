namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataTable(string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Tag036
    {
    }
}
