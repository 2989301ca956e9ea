namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL.ResultJson (read), the GSTR-3B totals' JSON as the portal returned it (gst_3byearreport.cs tests the result's data for null and this for "" before saving it, as the plain twin in frm_ITCYearReport.cs tests Result and ResultJson; the 3B forms log it and hand it to the 3B viewer); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25110
    {
        public static string gtcs(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL gSTNResultOfGSTR3B_GETTOTAL)
        {
            return gSTNResultOfGSTR3B_GETTOTAL.ResultJson;
        }

        public static string GetJson(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL gSTNResultOfGSTR3B_GETTOTAL)
        {
            return gSTNResultOfGSTR3B_GETTOTAL.ResultJson;
        }

        public static string Get(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL gSTNResultOfGSTR3B_GETTOTAL)
        {
            return gSTNResultOfGSTR3B_GETTOTAL.ResultJson;
        }

        public static string Serialize(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL gSTNResultOfGSTR3B_GETTOTAL)
        {
            return gSTNResultOfGSTR3B_GETTOTAL.ResultJson;
        }

        public static string GetMessage(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL gSTNResultOfGSTR3B_GETTOTAL)
        {
            return gSTNResultOfGSTR3B_GETTOTAL.ResultJson;
        }
    }
}
