namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.cls_JobWork_To_Mfg>.Add(LORDADOR.cls_JobWork_To_Mfg); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3742
    {
        public static void Add(System.Collections.Generic.List<LORDADOR.cls_JobWork_To_Mfg> list, LORDADOR.cls_JobWork_To_Mfg item)
        {
            list.Add(item);
        }

        public static void hzfe(System.Collections.Generic.List<LORDADOR.cls_JobWork_To_Mfg> list, LORDADOR.cls_JobWork_To_Mfg item)
        {
            list.Add(item);
        }
    }
}
