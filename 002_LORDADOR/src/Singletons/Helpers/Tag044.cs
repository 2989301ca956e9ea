namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.IGSTRate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag044
    {
        public static void gyvc(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04, decimal newValue)
        {
            cls_JobWork_ITC_04.IGSTRate = newValue;
        }
    }
}
