namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataTableCollection.Add(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Marker1703
    {
    }
}
