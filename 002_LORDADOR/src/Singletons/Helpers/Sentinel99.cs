namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.Generic.List{GSTN.API.GSTNResult{System.Collections.Generic.List{GSTN.API.GSTR2A.GSTR2ACdn}}}() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel99
    {
        public static System.Collections.Generic.List<GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>>> CreateCdnResultList()
        {
            return new System.Collections.Generic.List<GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>>>();
        }

        public static System.Collections.Generic.List<GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>>> ixeb()
        {
            return new System.Collections.Generic.List<GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>>>();
        }
    }
}
