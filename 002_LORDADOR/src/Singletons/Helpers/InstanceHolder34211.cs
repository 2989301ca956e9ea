namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Windows.Forms.ComboBox.ObjectCollection (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder34211
    {
        public static void gkle(System.Windows.Forms.ComboBox.ObjectCollection objectCollection, int index, object newValue)
        {
            objectCollection[index] = newValue;
        }
    }
}
