namespace Singletons
{
    /// <summary>
    /// Calls new System.Collections.Generic.List&lt;LORDADOR.GSTR2B_GetAllDetails&gt;(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DetailDataProvider
    {
        public static System.Collections.Generic.List<LORDADOR.GSTR2B_GetAllDetails> NewDetailList()
        {
            return new System.Collections.Generic.List<LORDADOR.GSTR2B_GetAllDetails>();
        }

        public static System.Collections.Generic.List<LORDADOR.GSTR2B_GetAllDetails> jdrh()
        {
            return new System.Collections.Generic.List<LORDADOR.GSTR2B_GetAllDetails>();
        }

        public static System.Collections.Generic.List<LORDADOR.GSTR2B_GetAllDetails> GetAllDetails()
        {
            return new System.Collections.Generic.List<LORDADOR.GSTR2B_GetAllDetails>();
        }
    }
}
