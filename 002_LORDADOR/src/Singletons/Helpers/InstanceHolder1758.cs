namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCell.Displayed (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1758
    {
        public static bool jkkd(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.Displayed;
        }
    }
}
