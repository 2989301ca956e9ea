namespace A
{
    /// <summary>
    /// Calls the System.Windows.Forms.RadioButton() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ehu
    {
        public static System.Windows.Forms.RadioButton bbqo()
        {
            return new System.Windows.Forms.RadioButton();
        }
    }
}
