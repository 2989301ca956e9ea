namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.TextBoxBase.Clear() (Frm_GSTR_4SaleRegister empties the boxes of rows 1 to 3
    /// before it reloads them); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder151
    {
        public static void ClearTextBox(System.Windows.Forms.TextBoxBase textBox)
        {
            textBox.Clear();
        }

        public static void ResetText(System.Windows.Forms.TextBoxBase textBox)
        {
            textBox.Clear();
        }

        public static void jlph(System.Windows.Forms.TextBoxBase textBox)
        {
            textBox.Clear();
        }
    }
}
