namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_StagingErrorDetails.EnableDisableColumns(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder09013
    {
        public static void hpnx(LORDADOR.frm_StagingErrorDetails frm_StagingErrorDetails)
        {
            frm_StagingErrorDetails.EnableDisableColumns();
        }
    }
}
