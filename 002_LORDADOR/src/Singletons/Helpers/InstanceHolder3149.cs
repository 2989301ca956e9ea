namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_EwayBillNBulk_BLL.GetTransporterBills(long, long, string, ref WebtelException), the stored bulk bills of the
    /// transporter of a sheet row, from which the bulk e-way bill screen lists the vehicle numbers of its dropdown cell
    /// (FrmEWayBillBulk.OnGridCellMouseDown); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3149
    {
        public static System.Data.DataSet gaeq(GSTBLL.GST_EwayBillNBulk_BLL bll, long assesseeId, long premiseId, string transporterId, ref WebtelException.WebtelException error)
        {
            return bll.GetTransporterBills(assesseeId, premiseId, transporterId, ref error);
        }
    }
}
