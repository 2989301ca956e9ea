namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Panel.TabStop (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hvp
    {
        public static void biug(System.Windows.Forms.Panel panel, bool newValue)
        {
            panel.TabStop = newValue;
        }
    }
}
