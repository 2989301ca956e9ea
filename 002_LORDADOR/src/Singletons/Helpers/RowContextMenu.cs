namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.LicenseManager.LockContext(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RowContextMenu
    {
        public static void Show(object contextUser)
        {
            System.ComponentModel.LicenseManager.LockContext(contextUser);
        }
    }
}
