namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripDropDown.Stretch (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GraniteJettyHolder
    {
        public static void Apply(System.Windows.Forms.ToolStripDropDown toolStripDropDown, bool newValue)
        {
            toolStripDropDown.Stretch = newValue;
        }
    }
}
