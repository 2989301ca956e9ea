namespace A
{
    /// <summary>
    /// Calls GSTBLL.GST_AuthRepresentative_BLL.GetAuthRepresentative(long, long, ref WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ieu
    {
        public static System.Data.DataSet bjmo(GSTBLL.GST_AuthRepresentative_BLL bll, long assesseeId, long premiseId, ref WebtelException.WebtelException error)
        {
            return bll.GetAuthRepresentative(assesseeId, premiseId, ref error);
        }
    }
}
