namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PurchageRegisterMaster_BLL.GetGSTR4AReconcileData (the GSTR-4A completed view's read of a
    /// selection and month range); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0944
    {
        public static System.Data.DataSet GetData(GSTBLL.GST_PurchageRegisterMaster_BLL bll, int kind, long assesseeId, long premiseId, int fYear, int monthFrom, int monthTo, ref WebtelException.WebtelException error)
        {
            return bll.GetGSTR4AReconcileData(kind, assesseeId, premiseId, fYear, monthFrom, monthTo, ref error);
        }
    }
}
