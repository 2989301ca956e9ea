namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.LicenseManager.LockContext(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SummaryGrid
    {
        public static void ClearSelection(object contextUser)
        {
            System.ComponentModel.LicenseManager.LockContext(contextUser);
        }

        public static void CommitEdit(object contextUser)
        {
            System.ComponentModel.LicenseManager.LockContext(contextUser);
        }
    }
}
