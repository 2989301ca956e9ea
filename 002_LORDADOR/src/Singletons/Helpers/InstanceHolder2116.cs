namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.cls_Error>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2116
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.cls_Error> list)
        {
            return list.Count;
        }
    }
}
