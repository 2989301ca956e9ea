namespace Singletons
{
    /// <summary>
    /// Calls the List&lt;LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna&gt;() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder033
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna> CreateCdnaList()
        {
            return new System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna>();
        }
    }
}
