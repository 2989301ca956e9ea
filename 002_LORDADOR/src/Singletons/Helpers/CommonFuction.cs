namespace Singletons
{
    /// <summary>
    /// Calls System.GC.GetGeneration(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CommonFuction
    {
        public static int CopyObjectData(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int CreateDataTableFromSelectedColumns(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int DateFormatIn_DDMMYYYY(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int GetAEAmt(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int GetDecimalParaInDecimal(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int GetDecimalValue(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int GetErrorDescription(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int GetIntPara(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int GetIsAE(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int GetJsonDecimalvalue(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int GetJsonStringValue(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int GetPartyGSTno(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int GetResultType(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int GetStartDateMonth(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int Getdivision(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int SetObjValue(object obj)
        {
            return System.GC.GetGeneration(obj);
        }

        public static int intTotalInvoiceAmt(object obj)
        {
            return System.GC.GetGeneration(obj);
        }
    }
}
