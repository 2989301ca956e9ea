namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.Control.BackColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dxa
    {
        public static void bauo(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.BackColor = newValue;
        }
    }
}
