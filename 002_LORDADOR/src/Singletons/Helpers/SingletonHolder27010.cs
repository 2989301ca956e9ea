namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.CGSTRate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder27010
    {
        public static void gteg(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04, decimal newValue)
        {
            cls_JobWork_ITC_04.CGSTRate = newValue;
        }
    }
}
