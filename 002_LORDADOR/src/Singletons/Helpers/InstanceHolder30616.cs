namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_Domain.GetCurrentDomain (the Windows domain of this machine, which
    /// Frm_CreateUser puts in its domain box); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder30616
    {
        public static string EWB_AuthTokenMGSTIN(LORDADOR.cls_Domain domain)
        {
            return domain.GetCurrentDomain();
        }
    }
}
