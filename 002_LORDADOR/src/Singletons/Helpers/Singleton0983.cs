namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_6IsdDocDetails_BLL.GetDocuments (the ISD register's documents of a month); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0983
    {
        public static System.Data.DataSet GetDocuments(GSTBLL.GST_6IsdDocDetails_BLL bll, long assesseeId, long premiseId, int fyear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.GetDocuments(assesseeId, premiseId, fyear, monthId, ref error);
        }
    }
}
