namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.FormBorderStyle (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eel
    {
        public static void bbjt(System.Windows.Forms.Form form, System.Windows.Forms.FormBorderStyle newValue)
        {
            form.FormBorderStyle = newValue;
        }
    }
}
