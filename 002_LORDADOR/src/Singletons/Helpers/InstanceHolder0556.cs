namespace Singletons
{
    /// <summary>
    /// Calls System.Drawing.SystemColors.ButtonFace; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0556
    {
        public static System.Drawing.Color GetButtonForeColor()
        {
            return System.Drawing.SystemColors.ButtonFace;
        }

        public static System.Drawing.Color jibd()
        {
            return System.Drawing.SystemColors.ButtonFace;
        }
    }
}
