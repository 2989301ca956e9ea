namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.cls_Domain() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0889
    {
        public static LORDADOR.cls_Domain MyDomain()
        {
            return new LORDADOR.cls_Domain();
        }
    }
}
