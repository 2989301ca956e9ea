namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_Domain.IsInDomain (whether this machine is joined to a domain); every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder35813
    {
        public static bool IsValidGSTIN(LORDADOR.cls_Domain domain)
        {
            return domain.IsInDomain();
        }
    }
}
