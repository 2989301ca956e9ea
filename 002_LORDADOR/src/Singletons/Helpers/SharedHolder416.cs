namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ComboBox.ObjectCollection.AddRange(object[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder416
    {
        public static void AddRange(System.Windows.Forms.ComboBox.ObjectCollection objectCollection, object[] items)
        {
            objectCollection.AddRange(items);
        }

        public static void hhpz(System.Windows.Forms.ComboBox.ObjectCollection objectCollection, object[] items)
        {
            objectCollection.AddRange(items);
        }
    }
}
