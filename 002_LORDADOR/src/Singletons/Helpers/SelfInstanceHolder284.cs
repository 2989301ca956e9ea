namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.Generic.List{GSTN.API.GSTNResult{GSTN.API.GSTR1.GSTR1Total}}() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder284
    {
        public static System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> CreateTotalResultList()
        {
            return new System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>>();
        }

        public static System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> Create()
        {
            return new System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>>();
        }

        public static System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> jmuh()
        {
            return new System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>>();
        }

        public static System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> CreateList()
        {
            return new System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>>();
        }
    }
}
