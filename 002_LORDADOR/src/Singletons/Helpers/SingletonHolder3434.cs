namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.gst_TransporterMaster_BLL.GetTransporterMaster (the assessee's transporters); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3434
    {
        public static System.Data.DataSet GetTransporters(GSTBLL.gst_TransporterMaster_BLL bll, long assesseeId, long premiseId, ref WebtelException.WebtelException error)
        {
            return bll.GetTransporterMaster(assesseeId, premiseId, ref error);
        }

        public static System.Data.DataSet jdlv(GSTBLL.gst_TransporterMaster_BLL bll, long assesseeId, long premiseId, ref WebtelException.WebtelException error)
        {
            return bll.GetTransporterMaster(assesseeId, premiseId, ref error);
        }
    }
}
