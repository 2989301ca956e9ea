namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCell.ReadOnly (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder31713
    {
        public static void hjxp(System.Windows.Forms.DataGridViewCell dataGridViewCell, bool newValue)
        {
            dataGridViewCell.ReadOnly = newValue;
        }
    }
}
