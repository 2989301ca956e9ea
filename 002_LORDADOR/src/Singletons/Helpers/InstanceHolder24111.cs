namespace Singletons
{
    /// <summary>
    /// Calls string.Equals(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder24111
    {
    }
}
