namespace Singletons
{
    /// <summary>
    /// Calls Singletons.Gstr2aLists.b2b (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25710
    {
        public static System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2AB2b> GetB2bList(Singletons.Gstr2aLists gstr2aLists)
        {
            return gstr2aLists.b2b;
        }
    }
}
