namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.GroupBox.MouseEnter (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hcx
    {
        public static void bhim(System.Windows.Forms.GroupBox groupBox, System.EventHandler handler)
        {
            groupBox.MouseEnter += handler;
        }
    }
}
