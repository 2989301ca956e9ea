namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_BusinessVerticalDetails_BLL.GetSingleRecordByPrimaryKey (the business verticals of an assessee's
    /// premise for a year; FrmReturnSummary's HasInvalidRecords makes the same call with the same values); every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class BirchSummitHolder
    {
        public static System.Data.DataSet GetBusinessVerticals(GSTBLL.GST_BusinessVerticalDetails_BLL bll, long assesseeId, long premiseId, int financialYear, ref WebtelException.WebtelException error)
        {
            return bll.GetSingleRecordByPrimaryKey(assesseeId, premiseId, financialYear, ref error);
        }

        public static System.Data.DataSet hgcx(GSTBLL.GST_BusinessVerticalDetails_BLL bll, long assesseeId, long premiseId, int financialYear, ref WebtelException.WebtelException error)
        {
            return bll.GetSingleRecordByPrimaryKey(assesseeId, premiseId, financialYear, ref error);
        }
    }
}
