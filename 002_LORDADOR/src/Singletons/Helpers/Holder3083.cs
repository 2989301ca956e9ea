namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_GSTRFilingStatus_BLL.SelectGSTRFilingStatus(assessee, premise, year, month, return type, ref error): the filing status rows of a return for the period; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3083
    {
        public static System.Data.DataSet GetFilingStatus(GSTBLL.GST_GSTRFilingStatus_BLL bll, long assesseeId, long premiseId, int year, int month, string returnType, ref WebtelException.WebtelException error)
        {
            return bll.SelectGSTRFilingStatus(assesseeId, premiseId, year, month, returnType, ref error);
        }

        public static System.Data.DataSet GetGSTR2A(GSTBLL.GST_GSTRFilingStatus_BLL bll, long assesseeId, long premiseId, int year, int month, string returnType, ref WebtelException.WebtelException error)
        {
            return bll.SelectGSTRFilingStatus(assesseeId, premiseId, year, month, returnType, ref error);
        }

        public static System.Data.DataSet gnkc(GSTBLL.GST_GSTRFilingStatus_BLL bll, long assesseeId, long premiseId, int year, int month, string returnType, ref WebtelException.WebtelException error)
        {
            return bll.SelectGSTRFilingStatus(assesseeId, premiseId, year, month, returnType, ref error);
        }

        /// <summary>The same read for a caller that holds the assessee id as a double (Frm_GenerateGSTR1JSONSingleClick's company column).</summary>
        public static System.Data.DataSet gnkc(GSTBLL.GST_GSTRFilingStatus_BLL bll, double assesseeId, long premiseId, int year, int month, string returnType, ref WebtelException.WebtelException error)
        {
            return bll.SelectGSTRFilingStatus((long)assesseeId, premiseId, year, month, returnType, ref error);
        }
    }
}
