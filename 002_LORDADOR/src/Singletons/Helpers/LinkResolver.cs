namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.UQC (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LinkResolver
    {
        public static void guno(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04, string newValue)
        {
            cls_JobWork_ITC_04.UQC = newValue;
        }
    }
}
