namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.DataGridViewTextBoxColumn() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder02013
    {
        public static System.Windows.Forms.DataGridViewTextBoxColumn grqh()
        {
            return new System.Windows.Forms.DataGridViewTextBoxColumn();
        }
    }
}
