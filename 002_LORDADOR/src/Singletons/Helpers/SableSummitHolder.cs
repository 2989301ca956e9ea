namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(object, object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SableSummitHolder
    {
    }
}
