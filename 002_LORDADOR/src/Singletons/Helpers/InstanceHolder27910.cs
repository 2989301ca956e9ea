namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Windows.Forms.DataGridViewCellCollection (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder27910
    {
        public static void ghso(System.Windows.Forms.DataGridViewCellCollection dataGridViewCellCollection, int index, System.Windows.Forms.DataGridViewCell newValue)
        {
            dataGridViewCellCollection[index] = newValue;
        }
    }
}
