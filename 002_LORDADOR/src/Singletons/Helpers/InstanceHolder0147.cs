namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataSet(string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder0147
    {
    }
}
