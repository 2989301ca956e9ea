namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Tag (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3613
    {
        public static object GetTag(System.Windows.Forms.Control control)
        {
            return control.Tag;
        }

        public static object gnok(System.Windows.Forms.Control control)
        {
            return control.Tag;
        }
    }
}
