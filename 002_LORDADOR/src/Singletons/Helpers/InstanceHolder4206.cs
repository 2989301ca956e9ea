namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.SystemInformation.RightAlignedMenus; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4206
    {
        public static bool CheckSoftware()
        {
            return System.Windows.Forms.SystemInformation.RightAlignedMenus;
        }

        public static bool HasAccessRight()
        {
            return System.Windows.Forms.SystemInformation.RightAlignedMenus;
        }
    }
}
