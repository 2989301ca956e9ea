namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_FileToken_BLL.GetFileToken: the stored return tokens of the assessee, premise, year and return type; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder32310
    {
        public static System.Data.DataSet gtii(GSTBLL.GST_FileToken_BLL gST_FileToken_BLL, int assesseeId, int premiseId, int financialYear, GSTUtility.ReturnType returnType, ref WebtelException.WebtelException error)
        {
            return gST_FileToken_BLL.GetFileToken(assesseeId, premiseId, financialYear, returnType, out error);
        }

        public static System.Data.DataSet GetPendingMonths(GSTBLL.GST_FileToken_BLL gST_FileToken_BLL, int assesseeId, int premiseId, int financialYear, GSTUtility.ReturnType returnType, ref WebtelException.WebtelException error)
        {
            return gST_FileToken_BLL.GetFileToken(assesseeId, premiseId, financialYear, returnType, out error);
        }
    }
}
