namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.Black, the fore colour of the dialogs' OK and Cancel buttons (their back colour is transparent); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0556
    {
        public static System.Drawing.Color GetButtonForeColor()
        {
            return System.Drawing.Color.Black;
        }

        public static System.Drawing.Color jibd()
        {
            return System.Drawing.Color.Black;
        }
    }
}
