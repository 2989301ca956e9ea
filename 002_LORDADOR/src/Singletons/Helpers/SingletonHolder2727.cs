namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCell.ErrorText (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2727
    {
        public static void gcou(System.Windows.Forms.DataGridViewCell dataGridViewCell, string newValue)
        {
            dataGridViewCell.ErrorText = newValue;
        }
    }
}
