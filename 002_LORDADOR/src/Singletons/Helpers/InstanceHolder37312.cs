namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.DataGridViewCellStyle() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder37312
    {
        public static System.Windows.Forms.DataGridViewCellStyle gxhk()
        {
            return new System.Windows.Forms.DataGridViewCellStyle();
        }
    }
}
