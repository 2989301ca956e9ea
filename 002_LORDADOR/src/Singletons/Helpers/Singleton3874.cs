namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ComboBox.ObjectCollection.Add(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3874
    {
        public static int Add(System.Windows.Forms.ComboBox.ObjectCollection objectCollection, object item)
        {
            return objectCollection.Add(item);
        }

        public static int FindIndex(System.Windows.Forms.ComboBox.ObjectCollection objectCollection, object item)
        {
            return objectCollection.Add(item);
        }

        public static int itrs(System.Windows.Forms.ComboBox.ObjectCollection objectCollection, object item)
        {
            return objectCollection.Add(item);
        }
    }
}
