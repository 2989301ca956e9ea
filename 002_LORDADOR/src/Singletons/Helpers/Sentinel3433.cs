namespace Singletons
{
    /// <summary>
    /// Calls string.Format(string, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel3433
    {
    }
}
