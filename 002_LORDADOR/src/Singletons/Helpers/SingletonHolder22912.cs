namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ComboBox.ObjectCollection.Clear(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22912
    {
        public static void Clear(System.Windows.Forms.ComboBox.ObjectCollection objectCollection)
        {
            objectCollection.Clear();
        }

        public static void hemt(System.Windows.Forms.ComboBox.ObjectCollection objectCollection)
        {
            objectCollection.Clear();
        }
    }
}
