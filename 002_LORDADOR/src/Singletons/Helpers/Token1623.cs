namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.cls_JobWork_ITC_04>.Add(LORDADOR.cls_JobWork_ITC_04); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1623
    {
        public static void gqhf(System.Collections.Generic.List<LORDADOR.cls_JobWork_ITC_04> list, LORDADOR.cls_JobWork_ITC_04 item)
        {
            list.Add(item);
        }
    }
}
