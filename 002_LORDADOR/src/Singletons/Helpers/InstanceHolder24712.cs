namespace Singletons
{
    /// <summary>
    /// Reads System.Windows.Forms.Cursor.Position, where a context menu is to open (every caller hands it to a menu's Show; was SystemInformation.MousePresent); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder24712
    {
        public static System.Drawing.Point GetCursorPosition()
        {
            return System.Windows.Forms.Cursor.Position;
        }

        public static System.Drawing.Point GetMousePosition()
        {
            return System.Windows.Forms.Cursor.Position;
        }

        public static System.Drawing.Point gwwy()
        {
            return System.Windows.Forms.Cursor.Position;
        }
    }
}
