namespace Singletons
{
    /// <summary>
    /// Calls the List&lt;LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList&gt;() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder55
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList> CreateB2baList()
        {
            return new System.Collections.Generic.List<LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList>();
        }
    }
}
