namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_backupRestoreMaster.Sendoption() (the form's options, set before it is shown); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WindowFactory
    {
        public static void Configure(LORDADOR.frm_backupRestoreMaster backupRestore)
        {
            backupRestore.Sendoption();
        }
    }
}
