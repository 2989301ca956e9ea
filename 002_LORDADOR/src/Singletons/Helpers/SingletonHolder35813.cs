namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_Domain.IsInDomain(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder35813
    {
        public static bool IsValidGSTIN(LORDADOR.cls_Domain cls_Domain)
        {
            return cls_Domain.IsInDomain();
        }
    }
}
