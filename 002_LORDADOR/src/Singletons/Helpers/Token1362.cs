namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.CGSTRate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1362
    {
        public static decimal jgvx(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04)
        {
            return cls_JobWork_ITC_04.CGSTRate;
        }
    }
}
