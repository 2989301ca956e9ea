namespace Singletons
{
    /// <summary>
    /// Calls new List&lt;LORDADOR.cls_JobWork_To_Mfg&gt;(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder01614
    {
        public static System.Collections.Generic.List<LORDADOR.cls_JobWork_To_Mfg> CreateList()
        {
            return new System.Collections.Generic.List<LORDADOR.cls_JobWork_To_Mfg>();
        }

        public static System.Collections.Generic.List<LORDADOR.cls_JobWork_To_Mfg> hrvq()
        {
            return new System.Collections.Generic.List<LORDADOR.cls_JobWork_To_Mfg>();
        }
    }
}
