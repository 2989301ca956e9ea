namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.ChallanNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder38714
    {
        public static string hufe(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04)
        {
            return cls_JobWork_ITC_04.ChallanNo;
        }
    }
}
