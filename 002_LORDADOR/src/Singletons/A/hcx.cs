namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.GroupBox.Enter (adds a handler; the place of business page's handler is grpDocument_Enter); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hcx
    {
        public static void bhim(System.Windows.Forms.GroupBox groupBox, System.EventHandler handler)
        {
            groupBox.Enter += handler;
        }
    }
}
