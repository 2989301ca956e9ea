namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_Domain.IsInDomain(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder30616
    {
        public static bool EWB_AuthTokenMGSTIN(LORDADOR.cls_Domain cls_Domain)
        {
            return cls_Domain.IsInDomain();
        }
    }
}
