namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.Debug.Write(object, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ItemChangeNotifier
    {
        public static void Notify(object value, string category)
        {
            System.Diagnostics.Debug.Write(value, category);
        }
    }
}
