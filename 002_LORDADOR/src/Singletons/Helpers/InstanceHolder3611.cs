namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.TextBox.AutoCompleteCustomSource (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3611
    {
        public static void gxno(System.Windows.Forms.TextBox textBox, System.Windows.Forms.AutoCompleteStringCollection newValue)
        {
            textBox.AutoCompleteCustomSource = newValue;
        }
    }
}
