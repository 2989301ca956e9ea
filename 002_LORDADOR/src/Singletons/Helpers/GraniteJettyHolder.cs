namespace Singletons
{
    /// <summary>
    /// Sets System.Windows.Forms.ContextMenuStrip.Enabled (the list's menu is offered for a month, not for a whole year); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class GraniteJettyHolder
    {
        public static void Apply(System.Windows.Forms.ContextMenuStrip menu, bool enabled)
        {
            menu.Enabled = enabled;
        }
    }
}
