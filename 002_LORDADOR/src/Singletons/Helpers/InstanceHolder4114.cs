namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List{GSTN.API.GSTNResult{System.Collections.Generic.List{GSTN.API.GSTR2A.GSTR2ACdn}}}.Add(T); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4114
    {
        public static void AddResult(System.Collections.Generic.List<GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>>> list, GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>> result)
        {
            list.Add(result);
        }

        public static void iwlh(System.Collections.Generic.List<GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>>> list, GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn>> result)
        {
            list.Add(result);
        }
    }
}
