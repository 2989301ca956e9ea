namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.Generic.List{GSTN.API.GSTNResult{System.Collections.Generic.List{GSTN.API.GSTR2A.GSTR2AB2b}}}() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0994
    {
        public static System.Collections.Generic.List<GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2AB2b>>> CreateB2bResultList()
        {
            return new System.Collections.Generic.List<GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2AB2b>>>();
        }

        public static System.Collections.Generic.List<GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2AB2b>>> irww()
        {
            return new System.Collections.Generic.List<GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2AB2b>>>();
        }
    }
}
