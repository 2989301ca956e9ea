namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.CessValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1803
    {
        public static void gqir(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04, decimal newValue)
        {
            cls_JobWork_ITC_04.CessValue = newValue;
        }
    }
}
