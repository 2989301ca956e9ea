namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Top (read): every caller hands it to SingletonHolder682 (Top write), beside the
    /// SingletonHolder13923/SingletonHolder0424 pair that reads and writes Left, and the advance adjustment places its list
    /// at new Point(SingletonHolder13923, this); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3048
    {
        public static int Get(System.Windows.Forms.Control control)
        {
            return control.Top;
        }

        public static int GetBottom(System.Windows.Forms.Control control)
        {
            return control.Top;
        }

        public static int GetLeft(System.Windows.Forms.Control control)
        {
            return control.Top;
        }

        public static int GetLocation(System.Windows.Forms.Control control)
        {
            return control.Top;
        }

        public static int GetTop(System.Windows.Forms.Control control)
        {
            return control.Top;
        }

        public static int jkud(System.Windows.Forms.Control control)
        {
            return control.Top;
        }
    }
}
