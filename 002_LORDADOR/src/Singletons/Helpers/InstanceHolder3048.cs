namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Left (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3048
    {
        public static int Get(System.Windows.Forms.Control control)
        {
            return control.Left;
        }

        public static int GetBottom(System.Windows.Forms.Control control)
        {
            return control.Left;
        }

        public static int GetLeft(System.Windows.Forms.Control control)
        {
            return control.Left;
        }

        public static int GetLocation(System.Windows.Forms.Control control)
        {
            return control.Left;
        }

        public static int GetTop(System.Windows.Forms.Control control)
        {
            return control.Left;
        }

        public static int jkud(System.Windows.Forms.Control control)
        {
            return control.Left;
        }
    }
}
