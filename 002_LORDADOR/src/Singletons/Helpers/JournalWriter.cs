namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.GSTIN (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class JournalWriter
    {
        public static string hmvd(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04)
        {
            return cls_JobWork_ITC_04.GSTIN;
        }
    }
}
