namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Label.UseCompatibleTextRendering (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fiv
    {
        public static void bdti(System.Windows.Forms.Label label, bool newValue)
        {
            label.UseCompatibleTextRendering = newValue;
        }
    }
}
