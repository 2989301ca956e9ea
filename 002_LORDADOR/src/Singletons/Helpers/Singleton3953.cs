namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ComboBox.ObjectCollection.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3953
    {
        public static int GetCount(System.Windows.Forms.ComboBox.ObjectCollection objectCollection)
        {
            return objectCollection.Count;
        }

        public static int irew(System.Windows.Forms.ComboBox.ObjectCollection objectCollection)
        {
            return objectCollection.Count;
        }
    }
}
