namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.SystemInformation.MousePresent; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder24712
    {
        public static bool GetCursorPosition()
        {
            return System.Windows.Forms.SystemInformation.MousePresent;
        }

        public static bool GetMousePosition()
        {
            return System.Windows.Forms.SystemInformation.MousePresent;
        }

        public static bool gwwy()
        {
            return System.Windows.Forms.SystemInformation.MousePresent;
        }
    }
}
