namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Windows.Forms.ComboBox.ObjectCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0154
    {
        public static object irii(System.Windows.Forms.ComboBox.ObjectCollection objectCollection, int index)
        {
            return objectCollection[index];
        }
    }
}
