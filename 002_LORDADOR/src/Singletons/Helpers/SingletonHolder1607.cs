namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.cls_JobWork_ITC_04() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1607
    {
        public static LORDADOR.cls_JobWork_ITC_04 gcgc()
        {
            return new LORDADOR.cls_JobWork_ITC_04();
        }
    }
}
