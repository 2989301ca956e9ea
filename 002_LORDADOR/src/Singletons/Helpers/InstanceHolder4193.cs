namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_backupRestoreMaster.FillBusinessVerticalList() (the form's list of premises, filled when
    /// Sendoption opens it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4193
    {
        public static void Apply(LORDADOR.frm_backupRestoreMaster frm_backupRestoreMaster)
        {
            frm_backupRestoreMaster.FillBusinessVerticalList();
        }
    }
}
