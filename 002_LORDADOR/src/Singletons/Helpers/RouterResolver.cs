namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.PartyName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RouterResolver
    {
        public static string hnld(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04)
        {
            return cls_JobWork_ITC_04.PartyName;
        }
    }
}
