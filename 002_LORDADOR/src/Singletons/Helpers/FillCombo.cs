namespace Singletons
{
    /// <summary>
    /// Calls string.Empty; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FillCombo
    {
        public static string EmptyValueShowCombo => string.Empty;
    }
}
