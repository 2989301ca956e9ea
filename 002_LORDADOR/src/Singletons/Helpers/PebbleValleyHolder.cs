namespace Singletons
{
    /// <summary>
    /// Reads System.Windows.Forms.Control.Name (the drag-and-drop handlers of the amendment forms tell the source
    /// list from the target list by their names); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class PebbleValleyHolder
    {
        public static string Get(System.Windows.Forms.Control control)
        {
            return control.Name;
        }

        public static string GetName(System.Windows.Forms.Control control)
        {
            return control.Name;
        }
    }
}
