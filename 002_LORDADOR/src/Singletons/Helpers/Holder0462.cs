namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.State (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder0462
    {
        public static string hlpd(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04)
        {
            return cls_JobWork_ITC_04.State;
        }
    }
}
