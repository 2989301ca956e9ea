namespace Singletons
{
    /// <summary>
    /// Calls Singletons.Gstr2aLists.cdn (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag031
    {
        public static System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn> GetCdnList(Singletons.Gstr2aLists gstr2aLists)
        {
            return gstr2aLists.cdn;
        }
    }
}
