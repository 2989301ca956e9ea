namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.cls_Error>.Add(LORDADOR.cls_Error); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0934
    {
        public static void Add(System.Collections.Generic.List<LORDADOR.cls_Error> list, LORDADOR.cls_Error item)
        {
            list.Add(item);
        }
    }
}
