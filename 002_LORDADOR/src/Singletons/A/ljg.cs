namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.TextBox.TextAlign; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ljg
    {
        public static void bpwd(System.Windows.Forms.TextBox textBox, System.Windows.Forms.HorizontalAlignment newValue)
        {
            textBox.TextAlign = newValue;
        }
    }
}
