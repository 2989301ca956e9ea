namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_BusinessPlace_BLL.GetBusinessPlaceInfo (the business places); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0839
    {
        public static System.Data.DataSet GetBusinessData(GSTBLL.GST_BusinessPlace_BLL bll, long id, ref WebtelException.WebtelException error)
        {
            return bll.GetBusinessPlaceInfo(id, ref error);
        }

        public static System.Data.DataSet GetBusinessPlaces(GSTBLL.GST_BusinessPlace_BLL bll, long id, ref WebtelException.WebtelException error)
        {
            return bll.GetBusinessPlaceInfo(id, ref error);
        }

        public static System.Data.DataSet hbnr(GSTBLL.GST_BusinessPlace_BLL bll, long id, ref WebtelException.WebtelException error)
        {
            return bll.GetBusinessPlaceInfo(id, ref error);
        }
    }
}
