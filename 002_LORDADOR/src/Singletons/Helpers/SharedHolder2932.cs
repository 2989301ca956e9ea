namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.ChallanNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2932
    {
        public static void hhgh(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04, string newValue)
        {
            cls_JobWork_ITC_04.ChallanNo = newValue;
        }
    }
}
