namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.cls_JobWork_ITC_04>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder275
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.cls_JobWork_ITC_04> list)
        {
            return list.Count;
        }

        public static int ifmh(System.Collections.Generic.List<LORDADOR.cls_JobWork_ITC_04> list)
        {
            return list.Count;
        }
    }
}
