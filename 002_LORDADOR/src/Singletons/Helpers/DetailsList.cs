namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.GSTR2B_GetAllDetails&gt;[int] (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DetailsList
    {
        public static LORDADOR.GSTR2B_GetAllDetails GetAt(System.Collections.Generic.List<LORDADOR.GSTR2B_GetAllDetails> list, int index)
        {
            return list[index];
        }
    }
}
