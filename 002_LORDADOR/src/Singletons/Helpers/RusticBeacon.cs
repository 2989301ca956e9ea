namespace Singletons
{
    /// <summary>
    /// A text made safe for the SQL statement that cls_ConvertJson builds between quotes: each quote doubled; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RusticBeacon
    {
        public static string gfui(string text)
        {
            return (text ?? "").Replace("'", "''");
        }
    }
}
